/*
 * Bridges a Windows Runtime 2D transform effect interface between managed and native code, in both
 * directions. For native-to-managed calls, the static constructor fills a vtable whose slots 6–15
 * point at the Do_Abi_* entry points. Each entry point finds the managed object behind the
 * incoming COM pointer, reads or writes one property, and turns any exception into an HRESULT. For
 * managed-to-native calls, the explicit property implementations fetch the native interface
 * pointer and call the same slot numbers directly, throwing when the HRESULT signals failure.
 * Members inherited from the other interfaces are forwarded by casting the object to that
 * interface, and the two sides must agree on slot order.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::Windows.Graphics.Effects;
using global::Microsoft.Graphics.Canvas;


#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The GUID identifies the native interface. DynamicInterfaceCastableImplementation lets these
    /// member bodies serve a wrapper object that answers casts to the projected ITransform2DEffect
    /// at run time through IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4467D118-33E7-5B1A-87C2-0F1F0497353D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    interface ITransform2DEffect : global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Holds the address of the vtable that exposes a managed ITransform2DEffect to native
        /// callers. It is assigned once, by the static constructor, from
        /// InitAbiToProjectionVftablePtr.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for the BorderMode setter, placed in slot 9. As an UnmanagedCallersOnly
        /// stdcall target it is called through a raw function pointer, so no exception may escape
        /// and every failure must come back as an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_BorderMode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                // FindObject maps the COM this pointer back to the managed object it wraps; a
                // failure there or inside the setter lands in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's details are stored as error info for the native caller before
                // the HRESULT is derived, so the caller gets more than a bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to a failing HRESULT, which the native
                // caller sees as the result of this call.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }
        /// <summary>
        /// Getter entry for BorderMode in slot 8. The result goes out through the pointer, and the
        /// return value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // The output is zeroed before the property is read, so that if the property throws,
            // the native caller reads a default value rather than whatever the memory held.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;
            try
            {
                // The value is copied into the caller's memory only after the property read has
                // succeeded.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).BorderMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry for InterpolationMode in slot 7. The enum crosses by value, so it is
        /// assigned without any marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InterpolationMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).InterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry for InterpolationMode in slot 6, which is the first slot after the six
        /// IInspectable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).InterpolationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry for Sharpness in slot 13. The float is handed straight to the managed
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Sharpness_7(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).Sharpness = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry for Sharpness in slot 12, using the same zero-then-fill pattern as the
        /// other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sharpness_6(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).Sharpness;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry for Source in slot 15. The argument is a native interface pointer rather
        /// than a plain value, so it must be turned into a managed object before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_9(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            try
            {
                // FromAbi turns the incoming pointer into a managed IGraphicsEffectSource, which
                // the property then receives.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter entry for TransformMatrix in slot 11. Matrix3x2 is a struct of six floats and
        /// crosses by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TransformMatrix_5(global::System.IntPtr thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).TransformMatrix = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Members of the base interfaces are not bridged through slots here. Each one casts this,
        /// via IWinRTObject, to the interface that declares the member and forwards the call with
        /// its arguments unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
            _obj.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
            return _obj.GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
            return _obj.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
            return _obj.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// BufferPrecision is nullable on the managed side. Both accessors pass it, including null,
        /// straight to the object's ICanvasEffect view.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
                return _obj.BufferPrecision;
            }
            set
            {
                global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
                _obj.BufferPrecision = value;
            }
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
                return _obj.CacheOutput;
            }
            set
            {
                global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect _obj = (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this;
                _obj.CacheOutput = value;
            }
        }
        /// <summary>
        /// Both GetBounds overloads forward to the ICanvasImage view; this one passes only the
        /// resource creator, and the next one also passes a Matrix3x2 transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            global::Microsoft.Graphics.Canvas.ICanvasImage _obj = (global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this;
            return _obj.GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            global::Microsoft.Graphics.Canvas.ICanvasImage _obj = (global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this;
            return _obj.GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose forwards to the object's own IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            global::System.IDisposable _obj = (global::System.IDisposable)(global::WinRT.IWinRTObject)this;
            _obj.Dispose();
        }
        /// <summary>
        /// Name is read and written through the object's IGraphicsEffect view.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                global::Windows.Graphics.Effects.IGraphicsEffect _obj = (global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this;
                return _obj.Name;
            }
            set
            {
                global::Windows.Graphics.Effects.IGraphicsEffect _obj = (global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this;
                _obj.Name = value;
            }
        }
        /// <summary>
        /// The managed-to-native accessors begin here. Each calls the native vtable slot whose
        /// number matches the entry point registered at the same index in
        /// InitAbiToProjectionVftablePtr; for InterpolationMode these are slots 6 and 7.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect.InterpolationMode
        {
            get
            {
                // GetObjectReferenceForType yields the object reference for the native
                // ITransform2DEffect interface. ThisPtr is the raw COM pointer, whose first word
                // points at its vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // ThisPtr is read as a pointer to a table of stdcall function pointers, and [6]
                // selects the getter, which writes into __retval. ThrowExceptionForHR raises an
                // exception if the returned HRESULT is a failure code.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until after the native call, so the reference
                // behind ThisPtr cannot be finalized and released while native code is still using
                // the pointer.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The setter passes the enum by value to slot 7; nothing is returned beyond the
                // HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BorderMode uses slots 8 (get) and 9 (set), the same pair registered for
        /// Do_Abi_get_BorderMode_2 and Do_Abi_put_BorderMode_3.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect.BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// TransformMatrix uses slots 10 and 11. The getter receives the six-float matrix through a
        /// pointer to a local, and the setter passes it by value.
        /// </summary>
        unsafe global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect.TransformMatrix
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Matrix3x2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Sharpness uses slots 12 and 13 with a plain float.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect.Sharpness
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 14 and 15. Unlike the value-typed properties, it must balance COM
        /// references on both the get and set paths.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __retval starts at zero, so the finally block has a defined value to hand to
                // DisposeAbi even when the native call fails.
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds the managed wrapper before the finally block runs. Under COM
                    // out-parameter rules, the pointer written by the native getter carries a
                    // reference that this method must release.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // DisposeAbi releases the reference the native getter handed back. It runs
                    // whether the call succeeded, the HRESULT threw, or FromAbi threw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __value starts as default, so DisposeMarshaler in the finally block receives a
                // defined value even if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces a native reference for the managed source, and
                    // GetAbi on the next line extracts the raw pointer passed to slot 15.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // DisposeMarshaler releases the reference created for this call, once the
                    // native setter has returned or thrown.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Getter entry for TransformMatrix in slot 10. It writes straight to *value without a
        /// local, which has the same effect because the assignment happens only if the property
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransformMatrix_4(nint thisPtr, global::System.Numerics.Matrix3x2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).TransformMatrix;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry for Source in slot 14; it converts the managed source into a native pointer
        /// for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(nint thisPtr, nint* value)
        {
            *value = default;
            // FromManaged turns the property's value into a native interface pointer. Under COM
            // out-parameter rules, the caller receives it in *value and is responsible for
            // releasing it.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform2DEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-facing vtable. The six IInspectable slots are copied from the shared
        /// IInspectable table, then slots 6 to 15 receive the entry points above in getter/setter
        /// pairs.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Ten extra pointer-sized slots are allocated past the IInspectable part, giving 6 +
            // 10 = 16 entries with 15 as the last index. AllocateVtableMemory ties the memory to
            // this type.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITransform2DEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 10);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each entry's slot is its numeric suffix plus six: _0 goes to 6 and _9 goes to 15.
            // The casts fix the function-pointer signature that the managed-to-native accessors
            // assume for the same slot.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_InterpolationMode_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_InterpolationMode_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_BorderMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_BorderMode_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>)&Do_Abi_get_TransformMatrix_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>)&Do_Abi_put_TransformMatrix_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Sharpness_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Sharpness_7;
            // The Source entries take and return nint because native interface pointers cross as
            // raw addresses.
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_9;
            // The table's address is returned as an integer and stored in
            // AbiToProjectionVftablePtr by the static constructor.
            return (nint)vftbl;
        }

        /// <summary>
        /// A static constructor runs once, before any static member of the type is used, so
        /// AbiToProjectionVftablePtr is set before anything can read it.
        /// </summary>
        static ITransform2DEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
