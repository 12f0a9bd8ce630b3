/*
 * Carries the IsSupported query of the cross-fade effect's statics across the WinRT boundary in
 * both directions. Native callers reach Do_Abi_get_IsSupported_0 through the one-slot table the
 * static constructor builds. Managed callers read slot 6 of the native object's vtable. The bool
 * crosses as a single byte.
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
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("A3B67330-6284-5EF6-99E8-B4B05D2B8BFC")]
    internal interface ICrossFadeEffectStatics : global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics
    {
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Entry for slot 6. True is written as 1 and false as 0, and the byte is zeroed first so a
        /// getter that throws leaves 0 behind with a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr,
            byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics.IsSupported
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 6 fills a byte rather than a bool; it starts at 0 and is read only if the
                // HRESULT check passes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, so a native value of 2 also reads as true.
                return __retval != 0;

            }
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // One pointer after the six IInspectable entries gives seven slots, with IsSupported
            // at index 6.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICrossFadeEffectStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsSupported_0;
            return (nint)vftbl;
        }

        static ICrossFadeEffectStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
