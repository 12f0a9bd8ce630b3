/*
 * Connects the composite effect interface, which has a read-write blend Mode and a read-only
 * Sources list, between managed and native code. Managed code holding a wrapper around a native
 * object calls vtable slots 6 to 8 through the Mode and Sources accessors, converting failing
 * HRESULTs to exceptions and native list pointers to managed lists. Native code holding a pointer
 * to a managed object calls the three Do_Abi functions, installed by the static constructor in a
 * vtable published through AbiToProjectionVftablePtr. These convert results the other way and
 * report exceptions as HRESULTs. Inherited effect, image, naming and disposal members forward to
 * those interfaces' own implementations.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Windows.UI;
using WinRT;
using WinRT.Interop;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The Guid identifies this interface, and the attribute lets a WinRT wrapper object be cast to
    /// it at run time, with calls served by the members below.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("F8808C48-CDC7-5DB4-807C-B9344FF71984")]
    internal interface ICompositeEffect : global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Native entry for reading Mode through slot 6. The enum crosses the boundary as its
        /// underlying int: the out slot is zeroed first so a failure leaves 0, then the managed
        /// value is written as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_0(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasComposite* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasComposite __value = default(global::Microsoft.Graphics.Canvas.CanvasComposite);
            *(int*)value = default;
            try
            {
                // The managed object behind thisPtr is resolved anew on every call; nothing is
                // cached here between calls.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect>(thisPtr).Mode;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7 entry: the enum value arrives directly and is assigned to Mode, and any exception
        /// from the lookup or the setter is turned into an HRESULT below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Mode_1(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasComposite value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect>(thisPtr).Mode = value;
            }
            catch (Exception __exception__)
            {
                // Records error info for the native caller before returning the HRESULT for the
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success.
            return 0;
        }
        /// <summary>
        /// Inherited members from here on hold no logic of their own. Each casts this through
        /// IWinRTObject to the interface it belongs to and calls the same member there, leaving the
        /// work to that interface's implementation.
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
        /// Native-facing vtable address, set once by the static constructor from
        /// InitAbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        unsafe global::Microsoft.Graphics.Canvas.CanvasComposite global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect.Mode
        {
            get
            {
                // Gets the native pointer for this interface from the wrapper; the vtable is read
                // through that pointer's first word.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasComposite __retval = default;
                // Slot 6 writes the mode into __retval, and ThrowExceptionForHR throws on a
                // failing HRESULT, so a default value is never returned silently.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasComposite*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive past the native call so ThisPtr stays valid throughout.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 receives the enum by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasComposite, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Sources is read-only here; there is no setter, which is why the vtable ends at slot 8.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Effects.IGraphicsEffectSource> global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect.Sources
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __retval starts at zero, so if the native call fails without writing a pointer,
                // the finally block is handed zero.
                nint __retval = default;
                try
                {
                    // Slot 8 returns a native list interface pointer, which comes back holding a
                    // reference the caller must release.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds the managed IList<IGraphicsEffectSource> from the pointer
                    // before the finally block runs.
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Graphics.Effects.IGraphicsEffectSource>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference received from slot 8 on success and on failure alike,
                    // so the call leaves no extra reference behind.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Native entry for Sources through slot 8. FromManaged turns the managed list into a
        /// native interface pointer, which is written to the out slot and whose reference passes to
        /// the native caller. The out slot is zeroed first so a failure returns no pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sources_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Graphics.Effects.IGraphicsEffectSource>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect>(thisPtr).Sources);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in the lookup, the getter or FromManaged lands here, leaving the out
                // slot at zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Allocates the six IInspectable slots plus three more and copies the shared
            // IInspectable implementation into slots 0 to 5. It then fills slots 6 to 8 in the
            // same order the managed accessors call them.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICompositeEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasComposite*, int>)&Do_Abi_get_Mode_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasComposite, int>)&Do_Abi_put_Mode_1;
            // Suffix 2 plus 6 gives slot 8 for Do_Abi_get_Sources_2, matching the slot the Sources
            // getter calls.
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Sources_2;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the vtable once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static ICompositeEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
