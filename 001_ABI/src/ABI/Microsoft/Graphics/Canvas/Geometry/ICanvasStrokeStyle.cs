/*
 * Connects the nine stroke-style properties between managed and native code: StartCap, EndCap,
 * DashCap, LineJoin, MiterLimit, DashStyle, DashOffset, CustomDashStyle and TransformBehavior.
 * Each property is a get and put pair, giving 18 vtable slots, 6 to 23. Outward, the explicit
 * property implementations call those slots on a wrapped native object and throw on a failing
 * HRESULT. Inward, the static constructor fills a vtable with the Do_Abi methods, which forward
 * native calls to a managed implementation and return exceptions as HRESULTs. Only CustomDashStyle
 * needs array marshaling, with explicit buffer cleanup on both paths. Disposal is routed
 * separately from the vtable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Lets the runtime use these method bodies when a dynamically castable wrapper of a native
    /// object is cast to the projected interface. The Guid gives the interface's IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [Guid("FD3E1CD2-6019-40A1-B315-267EEF6C2AEB")]
    internal interface ICanvasStrokeStyle : global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle, global::System.IDisposable
    {
        /// <summary>
        /// Address of the 24-slot table built by InitAbiToProjectionVftablePtr. It is assigned once
        /// in the static constructor.
        /// </summary>
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 21 (suffix 15 plus 6). The caller passes an element count and a
        /// pointer. FromAbiArray copies those elements into a new managed float[], so with a count
        /// of 4 it reads four floats. The native buffer is only read here, never freed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CustomDashStyle_15(nint thisPtr, global::System.Int32 __valueElementsSize, nint valueElements)
        {
            try
            {
                // The assignment happens only after the copy succeeds, so a failed conversion
                // leaves the property unchanged and becomes an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).CustomDashStyle = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. It assigns the cap style received from native code to DashCap
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DashCap_5(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 10, writing DashCap through the caller's pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DashCap_4(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* value)
        {
            // Clears the output before the call, so a native caller that ignores the failure code
            // still reads a defined default rather than leftover memory. The real value is written
            // only after the getter returns.
            var __value = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashCap;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The second semicolon is an empty statement and changes nothing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 19, forwarding the offset float unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DashOffset_13(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 18. The output float is zeroed first and filled only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DashOffset_12(nint thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashOffset;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 17, forwarding the dash style enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DashStyle_11(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 16. As with the other getters, the out value stays at its default
        /// if the property throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DashStyle_10(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashStyle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9, setting EndCap.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EndCap_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).EndCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 8, returning EndCap through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EndCap_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).EndCap;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 13, setting LineJoin.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_LineJoin_7(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).LineJoin = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 12, returning LineJoin through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LineJoin_6(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).LineJoin;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 15. It forwards the miter limit as received; no range check is
        /// made here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MiterLimit_9(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).MiterLimit = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 14, returning MiterLimit through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MiterLimit_8(nint thisPtr, float* value)
        {
            var __value = default(float);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).MiterLimit;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, setting StartCap.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_StartCap_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).StartCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 6, the first interface-specific slot after the six IInspectable
        /// entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StartCap_0(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).StartCap;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 23, the last slot, setting TransformBehavior.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TransformBehavior_17(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).TransformBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 22, returning TransformBehavior through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_TransformBehavior_16(nint thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).TransformBehavior;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__); ;
            }

            return 0;
        }

        /// <summary>
        /// None of the 18 slots is a close method, so disposal goes to the object's own IDisposable
        /// implementation, reached through the IWinRTObject view of this.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
                ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Outward property for a wrapped native stroke style. Getters use even slots from 6 and
        /// setters the next odd slot, so StartCap uses 6 and 7.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.StartCap
        {
            get
            {
                // Looks up this interface's reference on the wrapped object; ThisPtr is the native
                // interface pointer whose first word is the vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __retval = default;
                // Passes the address of the local __retval as the native out parameter. The value
                // is returned only if the HRESULT is success; otherwise ThrowExceptionForHR throws
                // first.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference reachable through the native call, so its finalizer cannot
                // release the pointer mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The setter passes the enum by value to slot 7 and throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// EndCap maps to slots 8 (get) and 9 (set), following the even/odd pattern.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.EndCap
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// DashCap maps to slots 10 and 11.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.DashCap
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// LineJoin maps to slots 12 and 13.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.LineJoin
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// MiterLimit maps to slots 14 and 15, with the float passed by value and read back through
        /// a float pointer.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.MiterLimit
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// DashStyle maps to slots 16 and 17.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.DashStyle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// DashOffset maps to slots 18 and 19.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.DashOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// CustomDashStyle maps to slots 20 and 21. The array crosses the boundary as a count plus
        /// a data pointer instead of a single value.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.CustomDashStyle
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Both outputs start at zero, so the finally block below is harmless if the native
                // call fails before setting them.
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 20 returns a count and a pointer to a native buffer through the two out
                    // parameters.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[20](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    // Copies the count elements into a new managed float[] before the finally
                    // block runs. With a count of 3, the result is a three-element array holding
                    // the same floats.
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Runs whether the call succeeded or threw. It releases the native buffer that
                    // the callee allocated, so the returned managed copy is the only thing that
                    // remains.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // __value is declared outside the try, so the finally block can dispose it even
                // when CreateMarshalerArray or the call fails.
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    // The marshaler object owns whatever native-facing form of the array is
                    // needed. GetAbiArray then yields the count and pointer that slot 21 expects.
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    // The count and pointer are passed by value. The native side reads the
                    // elements during the call but does not take ownership of the buffer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[21](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler after the call, in every outcome, so nothing created
                    // for this call outlives it.
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// TransformBehavior maps to slots 22 and 23, the last pair in the table.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.TransformBehavior
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior, int>**)ThisPtr)[23](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Native entry for slot 20. It is placed after the properties but is wired into the table
        /// like the others.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomDashStyle_14(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).CustomDashStyle);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including one from the property getter or the array conversion,
                // becomes error info plus an HRESULT instead of crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Worked size: six IInspectable pointers plus 18 gives 24 slots, indices 0 to 23, which is
        /// 192 bytes on a 64-bit process. The next line copies IInspectable's standard entries into
        /// slots 0 to 5.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasStrokeStyle), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 18);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each Do_Abi method's numeric suffix plus 6 gives its slot. The methods appear out of
            // order in the file, but here they are placed by suffix, for example get_StartCap_0 at
            // 6 and put_TransformBehavior_17 at 23.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>)&Do_Abi_get_StartCap_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>)&Do_Abi_put_StartCap_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>)&Do_Abi_get_EndCap_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>)&Do_Abi_put_EndCap_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>)&Do_Abi_get_DashCap_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>)&Do_Abi_put_DashCap_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*, int>)&Do_Abi_get_LineJoin_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin, int>)&Do_Abi_put_LineJoin_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_MiterLimit_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_MiterLimit_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle*, int>)&Do_Abi_get_DashStyle_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle, int>)&Do_Abi_put_DashStyle_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_DashOffset_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_DashOffset_13;
            // The array pair uses distinct signatures: the getter takes out pointers for count and
            // data, and the setter takes the count and pointer by value.
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_CustomDashStyle_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_CustomDashStyle_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior*, int>)&Do_Abi_get_TransformBehavior_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior, int>)&Do_Abi_put_TransformBehavior_17;
            // The returned address points at the start of the table, which is slot 0
            // (QueryInterface) of the copied IInspectable block.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before any static member is used, so AbiToProjectionVftablePtr is set before
        /// any code can read it.
        /// </summary>
        static ICanvasStrokeStyle()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
