/*
 * Bridges the static IsBestQualitySupported check between managed code and the native ABI. Native
 * callers reach the managed implementation through slot 6 of the table built below. Managed
 * callers reach a native object through the same slot, and the bool crosses as a byte in both
 * directions.
 */
#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("31C7AF98-F2D4-55FC-B129-A70736E6DA05")]
    internal interface IColorManagementEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics
    {
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry in slot 6. The device pointer becomes a managed CanvasDevice through
        /// CanvasDevice.FromAbi. The answer is written as 1 or 0, and the out byte is cleared first
        /// so a failure leaves it at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsBestQualitySupported_0(nint thisPtr, nint device, byte* result)
        {
            var __result = default(bool);
            *result = default;

            try
            {
        
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics>(thisPtr).IsBestQualitySupported(CanvasDevice.FromAbi(device));
                *result = (byte)(__result ? 1 : 0);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Marshals the device into a native reference, calls slot 6 and treats any nonzero byte as
        /// true; a returned 2, for example, also yields true. The device marshaler is disposed in
        /// finally on every path.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics.IsBestQualitySupported(global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffectStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __device = default;
            byte __retval = default;
            try
            {
                __device = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(device);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__device), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__device);
            }

        }

        /// <summary>
        /// A table of the IInspectable header plus one slot, filled with the single entry point.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>)&Do_Abi_IsBestQualitySupported_0;
            return (nint)vftbl;
        }

        static IColorManagementEffectStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
