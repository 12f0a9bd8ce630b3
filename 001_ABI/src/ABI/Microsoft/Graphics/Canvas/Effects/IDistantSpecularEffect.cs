/*
 * Connects managed code and native WinRT callers, in both directions, for an effect interface with
 * ten read-write properties. For a managed object seen from native code,
 * InitAbiToProjectionVftablePtr builds one vtable into AbiToProjectionVftablePtr when the type
 * initializes. Its slots 6 to 25 point at the Do_Abi_* entry points, and each of those finds the
 * managed object behind the incoming pointer, reads or writes one property, and turns any
 * exception into an HRESULT. For a native object seen from managed code, the explicit property
 * implementations fetch this interface's object reference, call the same slot numbers through
 * function pointers, and turn a failing HRESULT back into an exception. Members inherited from the
 * effect, image, graphics-effect and disposable interfaces are not marshaled here; they are
 * re-dispatched to the object's own implementation of those interfaces. Each property's getter
 * sits in the slot just before its setter, and both directions must agree on that numbering.
 */
using ABI.Microsoft.Graphics.Canvas;
using ABI.Microsoft.Graphics.Canvas.Effects;
using ABI.Windows.Graphics.Effects;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::Microsoft.Graphics.Canvas;
using global::Microsoft.Graphics.Canvas.Effects;
using global::System.Numerics;
using global::Windows.Foundation;
using global::Windows.Graphics.Effects;
using global::Windows.UI;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value';
#pragma warning disable CS8305 // Experimental COM interop APIs.

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A7A828DF-3072-545F-8D75-86C100F03231")]
    internal partial interface IDistantSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Azimuth"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Azimuth_0(global::System.IntPtr thisPtr, float* value)
        {
            // The result is staged in a local, and *value is cleared before any managed code runs.
            // A native caller that reads its out parameter after a failed call therefore sees 0,
            // not whatever its buffer held before.
            var __value = default(float);
            *value = default;
            // The try covers both the object lookup and the property read. An exception that
            // escaped a method marked UnmanagedCallersOnly would not reach the native caller as an
            // error; it would terminate the process.
            try
            {
                // FindObject maps the interface pointer that native code called through back to
                // the managed object behind it. The value is copied to *value only after this read
                // has succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Azimuth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The error details are recorded for the native side before the exception is
                // converted, so the caller can get more than the bare status code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is a failure code, and *value keeps the 0
                // written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT that native callers test against.
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Azimuth"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Azimuth_1(global::System.IntPtr thisPtr, float value)
        {
            // A setter receives its value by value, so it has nothing to clear or stage. The
            // assignment sits inside the try so that anything the managed setter throws becomes an
            // HRESULT.
            try
            {
                // The suffix 1 plus the six inherited IInspectable slots puts this entry point at
                // vtable slot 7, right after the Azimuth getter in slot 6.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Azimuth = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // A failed set leaves the managed property as the setter left it; nothing here
                // rolls it back.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported only after the assignment has returned.
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Elevation"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Elevation_2(global::System.IntPtr thisPtr, float* value)
        {
            // Elevation follows the Azimuth getter pattern: suffix 2 plus 6 places it in slot 8.
            var __value = default(float);
            *value = default;
            try
            {
                // The property is read through the same lookup. Reading does not change the
                // managed object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Elevation;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Elevation"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Elevation_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Slot 9 (suffix 3 plus 6) routes native writes of Elevation here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Elevation = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularExponent"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SpecularExponent_4(global::System.IntPtr thisPtr, float* value)
        {
            // Slot 10 (suffix 4 plus 6) routes native reads of SpecularExponent here, with the
            // same clear-then-fill contract on the float pointer.
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularExponent;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularExponent"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpecularExponent_5(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Slot 11 routes native writes of SpecularExponent here. No range check is made at
                // this layer; any limit comes from the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularExponent = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularAmount"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SpecularAmount_6(global::System.IntPtr thisPtr, float* value)
        {
            // Slot 12 routes native reads of SpecularAmount here.
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularAmount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularAmount"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SpecularAmount_7(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Slot 13 routes native writes of SpecularAmount here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).SpecularAmount = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapScale"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_HeightMapScale_8(global::System.IntPtr thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                // Slot 14 routes native reads of HeightMapScale here. The float is copied out
                // unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapScale;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapScale"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapScale_9(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                // Slot 15 routes native writes of HeightMapScale here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapScale = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.LightColor"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightColor_11(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            // The Color struct arrives by value across the ABI, and its fields are copied into the
            // managed setter unchanged. This is slot 17. Its getter, Do_Abi_get_LightColor_10, is
            // declared further down and takes slot 16.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapKernelSize"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapKernelSize_13(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            // Slot 19 receives the kernel size as a Vector2 of two floats passed by value. The
            // matching getter for slot 18 appears later.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapKernelSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapInterpolationMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_HeightMapInterpolationMode_14(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The enum is written through an int pointer, so exactly four bytes are stored. This
            // relies on the enum being 32-bit, as WinRT enums are; a mode with numeric value 1 is
            // stored as the integer 1.
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation);
            *(int*)value = default;
            try
            {
                // The managed enum value is read first and then cast to int for the store that
                // follows. An invalid managed value would be passed on as its raw integer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapInterpolationMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapInterpolationMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapInterpolationMode_15(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                // Slot 21 (suffix 15 plus 6). The enum comes in already typed, so no cast is
                // needed.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapInterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Source"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_19(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // The native source arrives as a raw interface pointer. Under COM rules for input
            // parameters, the caller keeps its own reference for the call.
            try
            {
                // FromAbi turns the pointer into a managed IGraphicsEffectSource before the
                // assignment. A conversion failure is caught like a setter failure. This entry
                // point occupies slot 25.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.LightColorHdr"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LightColorHdr_17(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                // Slot 23 receives the high-dynamic-range light colour as a Vector4 of four
                // floats. Its getter, in slot 22, is declared later.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, uint, global::Windows.Foundation.Rect)"/>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)"/>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // Casting this to IWinRTObject and then to ICanvasEffect makes the runtime resolve
            // ICanvasEffect dynamically on the underlying object. The call is therefore handled by
            // that interface's own implementation, not duplicated here.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Windows.Foundation.Rect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, uint, global::Windows.Foundation.Rect)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // Every argument, including the source effect and its index, is forwarded unchanged,
            // and the rectangle comes back from the ICanvasEffect implementation.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Windows.Foundation.Rect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[], uint[], global::Windows.Foundation.Rect[])"/>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays are passed through as the caller gave them. Any check that their
            // lengths match happens in the implementation reached by the cast.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// The nullable precision is forwarded unchanged in both directions, so a null value
        /// travels through this member as null.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
            }
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput"/>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            // CacheOutput is read and written only through the ICanvasEffect implementation, so
            // this interface holds no copy of it.
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
            }
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // The bounds query goes to the object's ICanvasImage implementation, along with the
            // resource creator that was passed in.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Numerics.Matrix3x2)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // This overload also passes the transform matrix through untouched, so the bounds are
            // computed in that transformed space by the ICanvasImage side.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Disposal is forwarded through the same dynamic cast. Disposing through this interface or
        /// through IDisposable therefore reaches the same implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// The effect name is stored and returned by the IGraphicsEffect implementation, not by
        /// this interface.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name = value;
            }
        }

        /// <summary>
        /// Initialized once, when the type is first initialized. It holds the address of the vtable
        /// that routes native calls on this interface to the Do_Abi_* methods above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        /// <summary>
        /// This property is used when the object is a native WinRT object. Every get and set is a
        /// call into native code, and no value is cached on the managed side.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Azimuth
        {
            get
            {
                // GetObjectReferenceForType returns the reference for this interface on the
                // wrapped native object. Its ThisPtr is the raw interface pointer, whose first
                // word points at the native vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                // The raw pointer is copied into a local so that the call below can pass it as the
                // explicit this argument.
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // The expression dereferences the interface pointer to its vtable, [6] selects the
                // Azimuth getter, and the native method fills __retval. ThrowExceptionForHR raises
                // a managed exception for any failing HRESULT, so the return below is reached only
                // on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned. Without it,
                // the object reference could be finalized, and the interface pointer released,
                // while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the float by value. A failing HRESULT surfaces as an exception from
                // the setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses vtable slots 8 (get) and 9 (set), matching the Elevation entry points above.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Elevation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 10 and 11.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularExponent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 12 and 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.SpecularAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 14 and 15.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapScale
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 16 and 17. The Color struct is filled by the native getter through a pointer
        /// and passed to the setter by value.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.LightColor
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 18 and 19, with the Vector2 returned through an out pointer.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapKernelSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 20 and 21.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.HeightMapInterpolationMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // Here the out pointer is typed as the enum itself. The native side writes the
                // same four-byte value that the managed entry point stores through int*.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[21](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 22 and 23, with the Vector4 copied by value in both directions.
        /// </summary>
        unsafe global::System.Numerics.Vector4 global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.LightColorHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector4 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[23](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 24 and 25. Unlike the value-type properties, this property needs reference
        /// ownership handled on both the get and the set.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __retval starts at 0, so the finally block never sees an uninitialized pointer,
                // even when the call fails before writing it.
                nint __retval = default;
                try
                {
                    // On success, the out parameter carries an interface pointer whose reference
                    // now belongs to this caller, following COM rules for output parameters.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi turns the pointer into the managed IGraphicsEffectSource to return.
                    // The return value is computed before the finally block runs.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // The reference delivered by the out parameter is released here, both after
                    // the conversion and when ThrowExceptionForHR has thrown, so it is not leaked
                    // on either path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __value is default before the try, so DisposeMarshaler in the finally block gets
                // a defined value even if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces a native reference for the managed source, and
                    // that reference stays held until the finally block.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi extracts the raw pointer from the marshaler for slot 25. The native
                    // callee sees it as an input parameter and does not take ownership of this
                    // reference.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // The marshaler's reference is released whether or not the call succeeded. If
                    // the native effect keeps the source, it must hold its own reference.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Clears the caller's Color and then writes the property straight into the caller's
        /// buffer. Because the property is read before the store, a throwing read leaves the
        /// cleared value in place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColor_10(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColor;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, the Color buffer still holds the default written at entry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Serves slot 18 (suffix 12 plus 6). It follows the same clear-then-assign order for the
        /// Vector2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapKernelSize_12(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).HeightMapKernelSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Serves slot 22, returning the four-float colour through the caller's pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColorHdr_16(nint thisPtr, global::System.Numerics.Vector4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).LightColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Serves slot 24. It returns an interface pointer, not a value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_18(nint thisPtr, nint* value)
        {
            *value = default;
            // FromManaged gives the native caller an interface pointer for the managed source.
            // Under COM rules for output parameters, the caller becomes responsible for releasing
            // it.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDistantSpecularEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table that native callers use for managed objects exposed as this interface.
        /// Each slot must hold a method whose signature matches what callers pass for that slot.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Space is reserved for the six IInspectable entries plus 20 property entries. In a
            // 64-bit process that is 6*8 + 20*8 = 208 bytes, or 26 pointer slots numbered 0 to 25.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDistantSpecularEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 20);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The copy just above filled slots 0 to 5 with the standard IInspectable entries, so
            // the first property method lands at 6. The function-pointer type in each cast must
            // match the native signature for that slot, because nothing checks it at call time.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Azimuth_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Azimuth_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Elevation_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Elevation_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_SpecularExponent_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_SpecularExponent_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_SpecularAmount_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_SpecularAmount_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_HeightMapScale_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_HeightMapScale_9;
            // Getters declared later in the file go into their slots exactly like the earlier
            // ones. The slot is fixed by the interface's method order, not by where the method is
            // declared.
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_LightColor_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_LightColor_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_HeightMapKernelSize_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_HeightMapKernelSize_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_HeightMapInterpolationMode_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_HeightMapInterpolationMode_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>)&Do_Abi_get_LightColorHdr_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>)&Do_Abi_put_LightColorHdr_17;
            // The last pair, 24 and 25, exchanges interface pointers rather than values.
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_19;
            // The raw address is returned and stored in AbiToProjectionVftablePtr by that field's
            // initializer.
            return (nint)vftbl;
        }

    }
}
