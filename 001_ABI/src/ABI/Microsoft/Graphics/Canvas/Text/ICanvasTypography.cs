/*
 * Bridges the typography interface, which collects font features, across COM in both directions.
 * Native callers reach a managed implementation through slots 6, 7 and 8, filled by
 * InitAbiToProjectionVftablePtr: two AddFeature overloads and GetFeatures. Managed callers reach a
 * native object through the explicit members, which call the same slots and throw on failure.
 * GetFeatures moves an array as a length and pointer pair. One side copies that pair into a
 * managed array; the other produces it from one.
 */
using Microsoft.Graphics.Canvas.Text;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS1591

namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Derives from IDisposable as well, so the cast view must also supply Dispose, which it
    /// forwards below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F15BC312-447F-44ED-8BEC-7E40F4A4DFC8")]
    internal interface ICanvasTypography : global::Microsoft.Graphics.Canvas.Text.ICanvasTypography, global::System.IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 entry: passes the whole CanvasTypographyFeature value received from native code
        /// to the managed AddFeature.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddFeature_0(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature)
        {
            // An exception cannot be allowed to leave an UnmanagedCallersOnly method, so it is
            // recorded with SetErrorInfo and returned as an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).AddFeature(feature);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: the overload that takes a feature name and its uint parameter as two
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddFeature_1(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).AddFeature(name, parameter);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Forwards Dispose to the IDisposable implementation of the wrapping object, reached by
        /// casting through IWinRTObject.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Calls slot 6 with the feature by value. No marshaler is created, so there is nothing to
        /// release afterward.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTypography.AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTypography).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature, int>**)ThisPtr)[6](ThisPtr, feature));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Calls slot 7 with the name and parameter as plain values.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Text.ICanvasTypography.AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTypography).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName, uint, int>**)ThisPtr)[7](ThisPtr, name, parameter));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Calls slot 8, which writes a length and a data pointer, and FromAbiArray copies them
        /// into a managed array. The finally block passes the same pair to DisposeAbiArray whether
        /// the call, the copy or neither threw.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature[] global::Microsoft.Graphics.Canvas.Text.ICanvasTypography.GetFeatures()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTypography).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both start at 0, so the finally block has defined values if the native call fails
            // before writing them.
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Slot 8 entry. Both outputs are cleared first, so a failure reports length 0 and a null
        /// pointer. On success FromManagedArray copies the managed array into native memory; for
        /// example, four features give a size of 4. That buffer is left for the caller to free, as
        /// the managed GetFeatures does with DisposeAbiArray.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFeatures_2(nint thisPtr, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).GetFeatures();
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Allocates the six IInspectable slots plus three. Each stub sits at 6 plus its suffix, so
        /// AddFeature_0 is at 6 and GetFeatures_2 at 8, matching the indices the managed members
        /// call.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTypography), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature, int>)&Do_Abi_AddFeature_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName, uint, int>)&Do_Abi_AddFeature_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_GetFeatures_2;
            return (nint)vftbl;
        }

        /// <summary>
        /// Sets AbiToProjectionVftablePtr once, before the static field is first used.
        /// </summary>
        static ICanvasTypography()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

#pragma warning restore CS1591
}
