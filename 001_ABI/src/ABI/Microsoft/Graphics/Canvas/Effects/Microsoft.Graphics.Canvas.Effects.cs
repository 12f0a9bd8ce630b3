/*
 * Bridges three effect interfaces between managed code and native WinRT objects, in both
 * directions. Native callers reach managed objects through static unmanaged-callable methods: each
 * locates the managed object from the incoming pointer, reads or writes one property, and turns
 * any exception into an HRESULT. A static constructor places those methods into a vtable after the
 * standard IInspectable entries. Managed callers reach native objects through explicit property
 * implementations: each fetches the interface pointer, calls the matching vtable slot, and throws
 * on a failing HRESULT. Both directions must use the same slot number for every property, and
 * members inherited from other interfaces are only relayed.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;

    /// <summary>
    /// Implementation chosen when a native-backed object is cast to IArithmeticCompositeEffect.
    /// Slots 6 through 19 carry one boolean property, four float properties and two source
    /// properties. Each property has a getter slot followed by a setter slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("BEEB682B-D64C-5C8B-A1FB-332162ED099C")]
    internal unsafe interface IArithmeticCompositeEffect : global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the vtable that native callers use to reach a managed implementation. It is
        /// written once, by the static constructor, from InitAbiToProjectionVftablePtr.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for slot 6. The out value is zeroed before anything can throw, so a failed
        /// call still leaves a defined false. The bool is sent as byte 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ClampOutput_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            // Any exception, including one from FindObject, is recorded as error info and returned
            // as its HRESULT. Letting it unwind out of an UnmanagedCallersOnly method into the
            // native caller is not allowed.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).ClampOutput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when both the property read and the write through
            // the pointer completed.
            return 0;
        }
        /// <summary>
        /// Native setter for slot 7. Any nonzero byte counts as true, so both 1 and 255 set
        /// ClampOutput to true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ClampOutput_1(nint thisPtr, byte value)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface, before the converted value is assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8. The float passes through unchanged and, as in the other getters, the out value
        /// is zeroed first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MultiplyAmount_2(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).MultiplyAmount;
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
        /// Slot 9. The float is assigned exactly as received and nothing here checks its range, so
        /// any validation belongs to the managed implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MultiplyAmount_3(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).MultiplyAmount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 10. Same shape as the MultiplyAmount getter, applied to Source1Amount.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Source1Amount_4(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source1Amount;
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
        /// Slot 11, the Source1Amount setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source1Amount_5(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source1Amount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 12, the Source2Amount getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Source2Amount_6(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source2Amount;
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
        /// Slot 13, the Source2Amount setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source2Amount_7(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source2Amount = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 14, the Offset getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Offset_8(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Offset;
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
        /// Slot 15, the Offset setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Offset_9(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Offset = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 17. MarshalInterface.FromAbi turns the incoming native pointer into a managed
        /// IGraphicsEffectSource before assigning it. This method itself does not release the
        /// incoming pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source1_11(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source1 = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 19, the Source2 setter. Same conversion as the Source1 setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source2_13(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source2 = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Inherited members have no slots in this interface. Casting this through IWinRTObject
        /// back to ICanvasEffect lets the object's own dispatch supply that interface's
        /// implementation, so the member here only relays the call.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Relays to the ICanvasEffect implementation the cast resolves to. The returned array
        /// comes back untouched.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The arrays are handed on unchanged. Any marshaling of them happens in the implementation
        /// that the cast resolves to.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The nullable precision passes through in both directions, with no conversion in this
        /// relay.
        /// </summary>
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).BufferPrecision;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).BufferPrecision = value;
        }
        /// <summary>
        /// CacheOutput is relayed the same way for both get and set.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).CacheOutput;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).CacheOutput = value;
        }
        /// <summary>
        /// Both GetBounds overloads relay to ICanvasImage. The second one also forwards a transform
        /// matrix.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this)).GetBounds(resourceCreator);
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is relayed too, so disposal runs through the object's own IDisposable mapping
        /// and not through anything defined here.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose()
        {
            (((global::System.IDisposable)(IWinRTObject)this)).Dispose();
        }
        /// <summary>
        /// Name is relayed to IGraphicsEffect for both get and set.
        /// </summary>
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => (((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this)).Name;
            set => (((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this)).Name = value;
        }
        /// <summary>
        /// Managed access to ClampOutput on a native object. The getter calls slot 6 and the setter
        /// calls slot 7, the same indices the vtable built below fills in for native callers.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect.ClampOutput
        {
            get
            {
                // Fetches the object reference for this interface. Its ThisPtr is the raw
                // interface pointer, whose first word points to the vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Dereferences ThisPtr to reach the vtable and calls entry 6 with the address of
                // an out byte. A failing HRESULT is thrown as an exception before the byte is
                // read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has returned, so its
                // finalizer cannot release ThisPtr partway through the call.
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte from native code reads as true.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Sends true as 1 and false as 0 through slot 7, which mirrors the conversion in
                // the native-facing setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// MultiplyAmount uses slots 8 and 9. The getter passes a float by pointer and the setter
        /// passes it by value, with no conversion either way.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect.MultiplyAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source1Amount uses slots 10 and 11, following the same float pattern.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect.Source1Amount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source2Amount uses slots 12 and 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect.Source2Amount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Offset uses slots 14 and 15, the last float pair before the source properties.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect.Offset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source1 uses slots 16 and 17. Unlike the float properties, these accessors must balance
        /// native reference counts on an interface pointer.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect.Source1
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts at zero, so the finally block has a defined value to dispose if the
                // native call throws.
                nint __retval = default;
                try
                {
                    // Calls slot 16, which writes a native interface pointer into __retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed wrapper is built from the returned pointer before the finally
                    // block releases the reference that the native getter handed out.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both success and failure, releasing the returned pointer so its
                    // out-parameter reference is not leaked.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts as default, so DisposeMarshaler in the finally block has a value even if
                // CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Wraps the managed source as an object reference, and GetAbi then takes from
                    // it the pointer passed to slot 17.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler after the native setter returns or throws. If the
                    // native side keeps the source, it must hold its own reference.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Source2 uses slots 18 and 19, with the same reference handling as Source1.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect.Source2
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native getter for Source1 at slot 16. FromManaged turns the managed source into a
        /// pointer that is written to the out parameter for the native caller to own. The out
        /// parameter is zeroed first, so a failure returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1_10(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source1);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Source2 at slot 18. Same conversion and zeroing as the Source1 getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2_12(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IArithmeticCompositeEffect>(thisPtr).Source2);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable for native callers. The standard IInspectable entries are copied in
        /// first, then slots 6 through 19 are filled in the getter-then-setter order that the
        /// managed properties call. For example, Do_Abi_get_Offset_8 lands at 6 + 8 = 14, the index
        /// the Offset getter above calls.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Vtable memory is allocated against the interface type. The size grows by one nint
            // per slot, so 14 slots follow the base entries, and adding a property would add two
            // more slots.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IArithmeticCompositeEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 14);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Every index here must match the index used by the explicit property implementations,
            // or a native call would reach the wrong accessor.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ClampOutput_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ClampOutput_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_MultiplyAmount_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_MultiplyAmount_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Source1Amount_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Source1Amount_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Source2Amount_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Source2Amount_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Offset_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Offset_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source1_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source1_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source2_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source2_13;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs before the static field is first read, so AbiToProjectionVftablePtr already holds
        /// the finished vtable by then.
        /// </summary>
        static IArithmeticCompositeEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    /// <summary>
    /// Same two-way bridge for IAlphaMaskEffect, which has only two source properties: Source at
    /// slots 6 and 7, and AlphaMask at slots 8 and 9.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("9BA6607E-75C9-5388-892F-DD3440564D98")]
    internal unsafe interface IAlphaMaskEffect : global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native setter for slot 7. The incoming pointer becomes a managed IGraphicsEffectSource
        /// before it is assigned to Source.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for slot 9. Same conversion as the Source setter, applied to AlphaMask.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AlphaMask_3(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(thisPtr).AlphaMask = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Relays to ICanvasEffect through IWinRTObject, exactly as in the arithmetic composite
        /// bridge. The ICanvasImage, IDisposable and IGraphicsEffect members below do the same.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).BufferPrecision;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).BufferPrecision = value;
        }
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).CacheOutput;
            set => (((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this)).CacheOutput = value;
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this)).GetBounds(resourceCreator);
        }
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return (((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this)).GetBounds(resourceCreator, transform);
        }
        unsafe void global::System.IDisposable.Dispose()
        {
            (((global::System.IDisposable)(IWinRTObject)this)).Dispose();
        }
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => (((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this)).Name;
            set => (((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this)).Name = value;
        }
        /// <summary>
        /// Managed access to Source on a native object. The getter calls slot 6 and the setter
        /// calls slot 7.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 6 writes a native pointer. The finally block below releases it after
                    // FromAbi has built the managed wrapper.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // The marshaler holds the managed source for the duration of the slot 7 call
                    // and is disposed in the finally block.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// AlphaMask uses slots 8 and 9, with the same reference handling as Source.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect.AlphaMask
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native getter for Source at slot 6. The out pointer is zeroed first and then receives
        /// FromManaged's result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for AlphaMask at slot 8. Same pattern as the Source getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMask_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(thisPtr).AlphaMask);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Allocates the IInspectable entries plus four slots and fills indices 6 through 9 in the
        /// order the managed accessors above call them.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAlphaMaskEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_AlphaMask_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_AlphaMask_3;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills AbiToProjectionVftablePtr once, before its first use.
        /// </summary>
        static IAlphaMaskEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    /// <summary>
    /// Bridge for the static-members interface. It exposes only the read-only IsSupported property,
    /// at slot 6, with no setter slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("CC31105C-0377-5708-8484-1AD8EE3E554B")]
    internal unsafe interface IAlphaMaskEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native getter for slot 6. It zeroes the out byte and then writes 1 or 0 from the managed
        /// IsSupported value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Get-only on the managed side, matching the single slot in the vtable below.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics.IsSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Calls slot 6 with the address of an out byte and throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true.
                return __retval != 0;

            }
        }

        /// <summary>
        /// Only one slot follows the IInspectable entries, so the size adds a single nint.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAlphaMaskEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsSupported_0;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the one-slot vtable once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static IAlphaMaskEffectStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
