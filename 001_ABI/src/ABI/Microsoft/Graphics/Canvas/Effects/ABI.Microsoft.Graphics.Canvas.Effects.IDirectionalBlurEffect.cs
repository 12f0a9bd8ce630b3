/*
 * Connects the directional blur interface between managed code and WinRT in both directions, for
 * five properties: blur amount, angle, optimization, border mode and source. Managed calls on a
 * native object go through the explicit implementations, which call slots 6 to 15 of the native
 * vtable and turn failing HRESULTs into exceptions. Native calls on a managed object go through
 * the table the static constructor builds once. Its Do_Abi_ entries find the managed object,
 * access the property and return an HRESULT. Each property takes a getter slot followed by a
 * setter slot, and both directions must use the same order.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Graphics.Effects;
using Microsoft.Graphics.Canvas;
#pragma warning disable CS0169

#pragma warning disable 649 // Field is never assigned to, and will always have its default value

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Graphics.Effects;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    /// <summary>
    /// The attribute lets a projected object be cast to this interface at runtime and served by its
    /// default members. The Guid identifies the interface to WinRT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5D155C4B-0882-506A-A8E1-12E1EAD17F0A")]
    internal interface IDirectionalBlurEffect : global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the sixteen-slot native table; the static constructor assigns it before any
        /// member of the interface is first used.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Entry for slot 9. This entry does no range checking, so the float goes straight to the
        /// managed Angle setter and any validation is that setter's.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Angle_3(nint thisPtr,
            float value)
        {
            // Any exception from the object lookup or from the setter is caught here, so none
            // escapes to the native caller.
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Angle = value;
            }
            catch (Exception __exception__)
            {
                // The error info is recorded first so the native side can read the message as well
                // as the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 8. The out value is cleared before the try, so a getter that throws
        /// leaves 0.0 with a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Angle_2(nint thisPtr,
            float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Angle;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 7; it passes the blur amount through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlurAmount_1(nint thisPtr,
            float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BlurAmount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 6, the first custom slot after the IInspectable entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlurAmount_0(nint thisPtr,
            float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                // The getter's value is held in a local and copied out only if the call returns
                // normally.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BlurAmount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 13. The enum is passed as its underlying integer with no conversion, so a
        /// number outside the defined members reaches the managed setter as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BorderMode_7(nint thisPtr,
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 12. The pointer is typed as the enum, so the value is written out
        /// directly with no translation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_6(nint thisPtr,
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).BorderMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 11; it takes the optimization enum by value, the same way the border-mode
        /// setter does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Optimization_5(nint thisPtr,
            global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Optimization = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 10; it is zeroed first like the other getters, so a failure leaves the
        /// enum's zero value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Optimization_4(nint thisPtr,
            global::Microsoft.Graphics.Canvas.Effects.EffectOptimization* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.EffectOptimization);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Optimization;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Entry for slot 15. FromAbi gives a managed object for the incoming pointer, whose
        /// reference stays with the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_9(nint thisPtr,
            nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Holds no blur logic: it casts this through IWinRTObject to the base interface and calls
        /// that interface's own implementation on the same object. The members that follow work the
        /// same way.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// The nullable precision passes through in both directions unchanged, null included.
        /// </summary>
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
        }

        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);

        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name = value; }
        /// <summary>
        /// Blur amount uses slots 6 and 7. Each accessor gets the interface's object reference,
        /// calls the slot through its raw pointer and keeps the reference alive until the call
        /// returns.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect.BlurAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // The first dereference reads the object's vtable pointer and [6] selects the
                // blur-amount getter. A failing HRESULT becomes an exception, so __retval is
                // returned only after success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned, so ThisPtr is
                // not left pointing at a released object mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Angle uses slots 8 and 9, directly after blur amount.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect.Angle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // The address of the local float is handed to slot 8, which fills it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Optimization uses slots 10 and 11. Enums follow the float pattern, with the enum type
        /// written into the function pointer signature.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectOptimization global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect.Optimization
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectOptimization __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Border mode uses slots 12 and 13.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect.BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The enum goes to slot 13 by value; the native side receives whatever integer it
                // holds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 14 and 15 and adds reference management. The getter releases the
        /// pointer it receives, and the setter releases the marshaler it creates.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 14 returns an interface pointer carrying a reference that this code now
                    // owns.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed object is produced before the finally block releases the native
                    // reference behind it.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both success and failure, so the reference from slot 14 is released
                    // even when the HRESULT check throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 holds a native reference for the managed value. GetAbi
                    // hands slot 15 its raw pointer without transferring that reference.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaled reference whether or not slot 15 succeeded.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Entry for slot 14. FromManaged turns the managed source into an interface pointer for
        /// the out parameter, which is zeroed first so a failure leaves a zero pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDirectionalBlurEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-callable table: allocate space, copy the standard IInspectable
        /// entries, then fill slots 6 to 15 with the Do_Abi_ functions. Each name's numeric suffix
        /// plus 6 gives its slot; for example get_Source_8 lands at slot 14.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Six IInspectable pointers plus ten custom ones give sixteen slots, indexed 0 to 15.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDirectionalBlurEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 10);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // These assignments must stay in step with the indexes used by the managed accessors.
            // A mismatch would send a native call to the wrong property or to a function with a
            // different signature.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlurAmount_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlurAmount_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Angle_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Angle_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>)&Do_Abi_get_Optimization_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>)&Do_Abi_put_Optimization_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_BorderMode_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_BorderMode_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_9;
            return (nint)vftbl;
        }

        /// <summary>
        /// The static constructor runs once, before AbiToProjectionVftablePtr is first read, so
        /// readers never see a partly filled table.
        /// </summary>
        static IDirectionalBlurEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
