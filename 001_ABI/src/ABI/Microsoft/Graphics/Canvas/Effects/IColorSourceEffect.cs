/*
 * Connects the color-source effect interface between managed and native code in both directions.
 * When managed code holds a wrapper around a native object, the Color and ColorHdr accessors call
 * slots 6 to 9 of that object's interface vtable and turn a failing HRESULT into an exception.
 * When native code holds a pointer to a managed object, it calls the Do_Abi functions, which the
 * static constructor places in a vtable built once and published through
 * AbiToProjectionVftablePtr; they look up the managed object and report failure as an HRESULT
 * instead of throwing. Inherited effect, image, naming and disposal members are forwarded to those
 * interfaces' own implementations.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Numerics;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Windows.UI;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid is the interface identifier for this interface, and
    /// DynamicInterfaceCastableImplementation lets a WinRT wrapper object that doesn't statically
    /// implement the projected interface be cast to it at run time, with the calls landing on the
    /// default members defined here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("25F942C7-7FEE-518A-BA7B-22A0060AF7F6")]
    internal interface IColorSourceEffect : global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Native entry for setting Color, reached through vtable slot 7: the Color struct arrives
        /// by value and is assigned to the managed object that FindObject resolves from thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(nint thisPtr, global::Windows.UI.Color value)
        {
            // The try wraps both the lookup and the assignment, so an exception from either
            // becomes an error code instead of unwinding into native frames, which a managed
            // exception must not cross.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect>(thisPtr).Color = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first so the native caller can fetch details of the
                // failure, then the exception is mapped to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT the native caller checks for.
            return 0;
        }
        /// <summary>
        /// Same pattern as the Color setter, for the Vector4 high-dynamic-range color, reached
        /// through vtable slot 9.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ColorHdr_3(nint thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect>(thisPtr).ColorHdr = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This and the following members satisfy the inherited interfaces by casting this to
        /// IWinRTObject and then to the inherited interface, so each call is dispatched to that
        /// interface's own implementation rather than to a slot of this interface's vtable.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        void IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// Address of the native-facing vtable built by InitAbiToProjectionVftablePtr; the static
        /// constructor sets it before any code can read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect.Color
        {
            get
            {
                // The object reference for this interface supplies ThisPtr, the native interface
                // pointer whose first word points to its vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                // Slot 6 is the Color getter: it writes the result through the pointer to
                // __retval, and ThrowExceptionForHR throws for a failing HRESULT, so __retval is
                // only returned on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until after the native call, so its reference
                // cannot be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the Color by value and returns only an HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::System.Numerics.Vector4 global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect.ColorHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector4 __retval = default;
                // Slot 8 returns the Vector4 color through an out pointer, the same way slot 6
                // returns Color.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 receives the Vector4 by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Native entry for reading Color through slot 6. The out value is set to default before
        /// the lookup, so a caller that gets a failing HRESULT still finds a zeroed Color rather
        /// than whatever the memory held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_0(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect>(thisPtr).Color;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 counterpart for ColorHdr; the out Vector4 is zeroed first for the same reason.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_2(nint thisPtr, global::System.Numerics.Vector4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect>(thisPtr).ColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-facing vtable with room for the six IInspectable slots plus four more.
        /// The IInspectable part is copied from the shared implementation, so slots 0 to 5 handle
        /// reference counting, interface queries and type information. Slots 6 to 9 are then set to
        /// the four Do_Abi functions, in the same order the accessors above call them.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorSourceEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each function's numeric suffix plus 6 gives its slot; for example,
            // Do_Abi_put_ColorHdr_3 goes to slot 9.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_Color_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_Color_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>)&Do_Abi_get_ColorHdr_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>)&Do_Abi_put_ColorHdr_3;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the type's static field is first used, so the vtable is built a single
        /// time and then reused.
        /// </summary>
        static IColorSourceEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
