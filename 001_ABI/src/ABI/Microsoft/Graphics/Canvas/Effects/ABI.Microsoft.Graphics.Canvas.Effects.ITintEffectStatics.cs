/*
 * Exposes the tint effect's static IsSupported query across the Windows Runtime boundary in both
 * directions. Managed callers use the getter, which calls native slot 6 and reads the byte result
 * as a bool. Native callers reach Do_Abi_get_IsSupported_0 through the one-entry table that the
 * static constructor builds.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using WinRT;

#pragma warning disable CS0169, CS0649, CS1998, CS8019, CA1416

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65E31771-4BAF-5C8C-93F4-3B874E29F68D")]
    internal interface ITintEffectStatics : global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 callback: value is zeroed first and set to exactly 1 or 0 only after IsSupported
        /// is read, so a failure reports false together with the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {

            bool __value = default;

            *value = default;
            try {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics>(thisPtr).IsSupported;

                *value = (byte)(__value ? 1 : 0);
            } catch (Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics.IsSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Any nonzero byte from slot 6 counts as true; the HRESULT check throws before a
                // failed call could return a value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Six IInspectable entries plus one pointer make a table of 7 entries, so index 6 is
            // the only callback slot.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITintEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsSupported_0;
            return (nint)vftbl;
        }

        static ITintEffectStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
