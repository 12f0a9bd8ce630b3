/*
 * Bridges the opacity effect's static IsSupported query between managed code and native WinRT. The
 * property body calls vtable slot 6 on a native object, and the table from
 * InitAbiToProjectionVftablePtr routes native calls at slot 6 to Do_Abi_get_IsSupported_0. The
 * bool travels as a byte in both directions.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#nullable enable
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("91A7CDE3-B9B7-5437-8878-FB2E14100E6D")]
    internal interface IOpacityEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Writes 1 for true and 0 for false. The byte is zeroed first, so a throwing getter
        /// reports 0, which reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics>(thisPtr).IsSupported;
                (*value) = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics.IsSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, so a native value of 2 is returned as true.
                return __retval != 0;

            }
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // One pointer slot follows the six IInspectable entries, giving indices 0 to 6.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpacityEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsSupported_0;
            return (nint)vftbl;
        }

        static IOpacityEffectStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
