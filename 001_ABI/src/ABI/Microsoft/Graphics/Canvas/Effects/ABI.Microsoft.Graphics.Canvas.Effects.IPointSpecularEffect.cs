/*
 * Connects a point-light specular effect interface between native WinRT code and managed code, in
 * both directions, using one vtable layout of 24 pointer slots. Native callers holding a managed
 * implementation reach the static Do_Abi methods through slots 6 to 23, and each method finds the
 * managed object behind the incoming pointer, reads or writes one property, and reports exceptions
 * as HRESULTs. Managed callers holding a native object use the explicit accessors, which fetch the
 * native interface pointer, call the matching slot and throw on a failing HRESULT. The table and
 * the accessors use the same slot indices, with each property's getter directly before its setter.
 * Members inherited from the canvas effect, canvas image, disposable and graphics effect
 * interfaces are forwarded rather than marshaled.
 */
using global::System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Graphics.Effects;
using global::Windows.Media.Effects;
using global::System.Collections.Generic;

#pragma warning disable 169
#pragma warning disable 414

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The runtime uses these method bodies when an object implementing IDynamicInterfaceCastable,
    /// such as a WinRT wrapper, is cast to the projected IPointSpecularEffect. The Guid is the
    /// interface ID that names this native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EC8AFE9B-8501-5286-A43C-1AFFF7420AD6")]
    internal unsafe interface IPointSpecularEffect : global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect
    {
        /// <summary>
        /// Address of the native vtable built once by the static constructor. The private Do_Abi
        /// methods are reachable from native code only through this table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    
        /// <summary>
        /// Slot 8 getter for the specular exponent (6 + 2). It clears *value before doing anything
        /// that can fail.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SpecularExponent_2(global::System.IntPtr thisPtr, float* value)
        {
            // The property is read into a local first, so the caller's output is written only
            // after a successful read.
            float __value = default;
            *value = default;
            // The try covers the lookup and the property read. An exception escaping an
            // UnmanagedCallersOnly method would terminate the process instead of reaching the
            // native caller.
            try
            {
                // Maps the incoming COM pointer back to the managed object it was created for,
                // typed as the projected specular interface.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __value = __this.SpecularExponent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can
                // retrieve more than the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into a failing HRESULT, which is the only failure signal
                // the native caller receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            // 0 is S_OK, meaning *value holds the exponent.
            return 0;
        }
        /// <summary>
        /// Slot 9 setter. The float arrives by value and is assigned without any range check here;
        /// the managed setter's own exceptions come back as the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SpecularExponent_3(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.SpecularExponent = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 10 getter for the specular amount. Its index differs from the diffuse interface,
        /// where slot 10 holds the height map scale, so the two tables cannot share entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpecularAmount_4(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Same lookup as every other entry point. Each call resolves the object afresh
                // from the pointer instead of caching it.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __value = __this.SpecularAmount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 11 setter for the specular amount, paired with the slot 10 getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SpecularAmount_5(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.SpecularAmount = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 12 getter for the height map scale (6 + 6), two slots later than in the diffuse
        /// interface because the specular exponent and amount come first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapScale_6(global::System.IntPtr thisPtr, float* value)
        {
            // Zero-initialised, so a throwing getter leaves the caller's output at zero.
            float __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __value = __this.HeightMapScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 13 setter. The projected HeightMapScale setter below calls index 13 to reach a
        /// method like this one on the other side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightMapScale_7(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.HeightMapScale = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 15 setter for the light colour. The Color struct arrives by value and is assigned
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightColor_9(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.LightColor = (value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 18 getter for the interpolation mode. The enum crosses as its underlying integer
        /// through the caller's pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HeightMapInterpolationMode_12(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // Local with the enum's default value, so a failed read leaves the output at that
            // default.
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __value = __this.HeightMapInterpolationMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 19 setter. The raw enum number is assigned as is, so values outside the defined
        /// members are not rejected here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapInterpolationMode_13(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.HeightMapInterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 17 setter for the kernel size, a Vector2 passed by value as two floats.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_HeightMapKernelSize_11(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.HeightMapKernelSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 21 setter for the high-dynamic-range light colour as a Vector4.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightColorHdr_15(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.LightColorHdr = (value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 7 setter for the light position. Together with the slot 6 getter it is the first
        /// pair after the IInspectable entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LightPosition_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                __this.LightPosition = (value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
        /// <summary>
        /// Slot 23, the last entry in the table. It receives a native interface pointer for the
        /// effect's input.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_17(global::System.IntPtr thisPtr, IntPtr source)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr);
                // FromAbi wraps the incoming pointer in a managed source. Under COM in-parameter
                // rules the caller keeps its reference, so nothing is released here.
                __this.Source = (global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            return 0;
        }
    
        /// <summary>
        /// Inherited ICanvasEffect member. Casting through IWinRTObject to ICanvasEffect hands the
        /// call to whatever implementation the object supplies for that interface, bypassing this
        /// interface's slots.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// The invalid-rectangle query is forwarded, and the array comes back unchanged.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// All five arguments are forwarded in order, with no checks or conversion.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The parallel arrays are passed through as given. This method neither compares their
        /// lengths nor tests them for null.
        /// </summary>
        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Nullable precision is forwarded both ways, and null passes through untouched.
        /// </summary>
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { 
        
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision;
    
            }
        
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
                }
        }    
        /// <summary>
        /// The output-caching flag is forwarded in both directions. This interface holds no copy of
        /// it.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { 
        
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput;
    
            }
        
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value;
                }
        }    
        /// <summary>
        /// Each GetBounds overload forwards separately, keeping the overload the caller chose.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        /// <summary>
        /// The transform overload forwards the Matrix3x2 by value.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is forwarded to the object's IDisposable implementation. This interface owns
        /// nothing to release itself.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    
        /// <summary>
        /// The effect name is forwarded to the object's IGraphicsEffect implementation for both get
        /// and set.
        /// </summary>
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name { 
        
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name;
    
            }
        
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value;
                }
        }    
        /// <summary>
        /// Consumer-side accessor for a native specular effect. The getter calls slot 6 and the
        /// setter calls slot 7.
        /// </summary>
        unsafe global::System.Numerics.Vector3 global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.LightPosition
        {
            get
            {
                // Fetches the object reference for this interface's IID. Its ThisPtr is the native
                // interface pointer, whose first word points at the vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                // Dereferences ThisPtr to the vtable, calls slot 6 as stdcall with the address of
                // a local, and turns a failing HRESULT into an exception before returning.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference alive until the native call has returned, so
                // finalization cannot release the interface pointer mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Passes the Vector3 by value to slot 7. Only the HRESULT is checked.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Specular exponent uses slots 8 and 9, matching Do_Abi_get_SpecularExponent_2 and
        /// Do_Abi_put_SpecularExponent_3 in the table.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.SpecularExponent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Slot 8 fills __retval. On failure the exception is thrown and the default value
                // is never returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Specular amount uses slots 10 and 11.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.SpecularAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Same call shape as the exponent getter, two slots further on.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Height map scale uses slots 12 and 13 here, not the 10 and 11 used by the diffuse
        /// interface.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.HeightMapScale
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Light colour uses slots 14 and 15. The struct is returned through a pointer and sent by
        /// value.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.LightColor
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Kernel size uses slots 16 and 17.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.HeightMapKernelSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Interpolation mode uses slots 18 and 19, and the enum travels as its underlying integer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.HeightMapInterpolationMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// HDR light colour uses slots 20 and 21.
        /// </summary>
        unsafe global::System.Numerics.Vector4 global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.LightColorHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector4 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[21](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source is the only property that carries an interface pointer, so both of its accessors
        /// release native references in finally blocks.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Raw pointer returned by slot 22. It starts at zero, so the finally block always
                // has a defined value.
                nint __retval = default;
                try
                {
                    // Slot 22 writes an interface pointer into __retval. A failing HRESULT throws
                    // before FromAbi runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Builds the managed source from the pointer. The finally block runs only
                    // after this conversion completes.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference that the native getter returned, whether the method
                    // returns normally or throws from the HRESULT check or from FromAbi.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Default-initialised, so DisposeMarshaler in the finally block has a value even
                // if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Produces a native reference for the managed source. GetAbi below takes the
                    // raw pointer from it for slot 23.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes the marshaler only after slot 23 has returned, so the pointer stays
                    // valid for the whole native call.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Slot 6 getter. It assigns the property directly; if the lookup or the read throws, the
        /// assignment is skipped and the cleared default remains.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightPosition_0(nint thisPtr, global::System.Numerics.Vector3* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).LightPosition;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 getter for the light colour, cleared first and then copied in a single
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColor_8(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).LightColor;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 getter for the kernel size, using the same clear-then-assign order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightMapKernelSize_10(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).HeightMapKernelSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20 getter for the HDR colour as a Vector4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightColorHdr_14(nint thisPtr, global::System.Numerics.Vector4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).LightColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22 getter. FromManaged converts the managed Source into a native pointer, and under
        /// the COM out-parameter convention the caller owns the returned reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_16(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPointSpecularEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table native code sees for a managed specular implementation. The first six
        /// entries are copied from the shared IInspectable table, and slots 6 to 23 are filled in
        /// order.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Sizes the table as the IInspectable block plus 18 slots. On a 64-bit process that is
            // 48 + 144 = 192 bytes, giving 24 pointer slots indexed 0 to 23. The memory is tied to
            // this type and is not freed here.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPointSpecularEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 18);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 0 to 5 hold the IInspectable entries copied above. From here each property
            // takes a getter slot followed by its setter slot.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3*, int>)&Do_Abi_get_LightPosition_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector3, int>)&Do_Abi_put_LightPosition_1;
            // The specular exponent and amount occupy slots 8 to 11. This pushes every later
            // property two slots past its position in the diffuse table.
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_SpecularExponent_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_SpecularExponent_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_SpecularAmount_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_SpecularAmount_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_HeightMapScale_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_HeightMapScale_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_LightColor_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_LightColor_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_HeightMapKernelSize_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_HeightMapKernelSize_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_HeightMapInterpolationMode_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_HeightMapInterpolationMode_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>)&Do_Abi_get_LightColorHdr_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>)&Do_Abi_put_LightColorHdr_15;
            // Source pair in slots 22 and 23, the indices the projected Source accessor calls.
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_17;
            // The table address is returned as a plain integer and stored by the static
            // constructor.
            return (nint)vftbl;
        }

        /// <summary>
        /// The static constructor runs once, before the static field is first used, so the table is
        /// built only once and every reader sees the same address.
        /// </summary>
        static IPointSpecularEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
