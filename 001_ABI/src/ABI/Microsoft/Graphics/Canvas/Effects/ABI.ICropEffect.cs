/*
 * Connects the crop effect interface to its native WinRT form in both directions. For native
 * callers, InitAbiToProjectionVftablePtr fills slots 6 to 11 with static Do_Abi_* functions. Each
 * one finds the managed object behind thisPtr, reads or writes SourceRectangle, BorderMode or
 * Source, and returns any exception as an HRESULT. For managed callers, the explicit properties
 * call the same slots on a native object and throw on a failing HRESULT. A Do_Abi_* name's numeric
 * suffix plus 6 gives its slot, so the SourceRectangle getter is slot 6 and the Source setter slot
 * 11. Inherited canvas, disposable and graphics effect members are only forwarded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas;
using System.Numerics;
using Windows.Foundation;
using Windows.Graphics.Effects;
using WinRT;
using static WinRT.ExceptionHelpers;
using ABI.Microsoft.Graphics.Canvas;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("D8A1C2A5-E031-566D-8F7C-BA07CFB58AAE")]
    internal partial interface ICropEffect : global::Microsoft.Graphics.Canvas.Effects.ICropEffect
    {
        /// <summary>
        /// Set once, when the type's static fields initialize, to the address of the six-entry
        /// table built by InitAbiToProjectionVftablePtr below.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        /// <summary>
        /// Native entry for writing BorderMode, in slot 9. FindObject maps thisPtr back to the
        /// managed crop effect, and the enum is assigned unchanged. Exceptions are recorded with
        /// SetErrorInfo and returned as an HRESULT, because none may escape an UnmanagedCallersOnly
        /// function. The result is 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_BorderMode_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading BorderMode, in slot 8. The out slot is zeroed first and written
        /// only after the getter returns, so a failure leaves the enum's zero value next to the
        /// error code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_BorderMode_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).BorderMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing Source, in slot 11. FromAbi wraps the incoming pointer as a
        /// managed IGraphicsEffectSource. The pointer is not released here, because an in-parameter
        /// stays owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_Source_5(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing SourceRectangle, in slot 7. The Rect struct is passed by value
        /// and assigned unchanged, with no check on its size or position at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_SourceRectangle_1(nint thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).SourceRectangle = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The inherited members from here down skip this interface's vtable. Each casts this
        /// through object and IWinRTObject to the declaring interface, so the runtime resolves that
        /// interface's own implementation on the wrapped object.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The nullable precision is forwarded in both directions, and null passes through
        /// unchanged.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }
        /// <summary>
        /// Both GetBounds overloads forward to the object's canvas image implementation. The second
        /// one passes its transform unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is forwarded to the object's own IDisposable implementation, and this interface
        /// releases nothing itself.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        }
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }
        /// <summary>
        /// Managed-to-native path for SourceRectangle. Dereferencing ThisPtr gives the vtable. Slot
        /// 6 fills a Rect through a pointer, and slot 7 takes one by value.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICropEffect.SourceRectangle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                // A failing HRESULT throws here, so the zeroed __retval is returned only after a
                // successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so the interface pointer
                // cannot be released while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BorderMode uses slots 8 and 9, and the enum crosses as its underlying number.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.ICropEffect.BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 10 and 11, with an interface pointer as the value.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.ICropEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds the managed source before the finally runs. The finally then
                    // releases the reference the native getter returned. After a failed call,
                    // __retval still holds its initial 0.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // CreateMarshaler2 holds a native reference for value, and GetAbi extracts the pointer
            // passed to slot 11. DisposeMarshaler in the finally releases it whether the call
            // succeeds or throws.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICropEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native entry for reading SourceRectangle, in slot 6. The getter's result goes straight
        /// into *value, so a throwing getter leaves the default Rect written before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRectangle_0(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).SourceRectangle;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading Source, in slot 10. FromManaged gives an interface pointer that
        /// the native caller receives and, under the out-parameter rule, must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_4(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The six IInspectable entries plus six more give 12 slots, indices 0 to 11, which is 96
        /// bytes in a 64-bit process. Their order must match the indices the managed properties
        /// above call.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICropEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each cast to a typed unmanaged function pointer checks, at compile time, that the
            // function's signature fits the slot before the address is stored.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_get_SourceRectangle_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>)&Do_Abi_put_SourceRectangle_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_BorderMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_BorderMode_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_5;
            return (nint)vftbl;
        }

    }
}
