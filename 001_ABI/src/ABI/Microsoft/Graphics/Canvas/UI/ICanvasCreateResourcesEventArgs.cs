/*
 * Bridges the create-resources event-args interface between managed code and native WinRT callers.
 * Native callers reach the managed object through three Do_Abi entry points at slots 6 to 8 of a
 * table built once in the static constructor; managed callers reach a native object through the
 * explicit interface members, which call the same slots. The slots carry the Reason getter,
 * TrackAsyncAction, which takes an IAsyncAction, and GetTrackedAction, which returns one, and both
 * directions convert that action between an object and a pointer.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas.UI
{
    /// <summary>
    /// The Guid identifies this interface natively; DynamicInterfaceCastableImplementation lets a
    /// WinRT wrapper be cast to the projected interface with these default members as its
    /// implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("EDC52108-F6BA-4A09-9FA3-10C97A24E49A")]
    internal interface ICanvasCreateResourcesEventArgs : global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs
    {
        /// <summary>
        /// Function table address, set once by the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 7 (1 + 6). The incoming action pointer is turned into a managed IAsyncAction with
        /// MarshalInterface.FromAbi before TrackAsyncAction runs; if either step throws, the
        /// exception comes back as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TrackAsyncAction_1(nint thisPtr, nint action)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).TrackAsyncAction(global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(action));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 (0 + 6). The output is cleared before the call, so a thrown exception leaves the
        /// default Reason.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_0(nint thisPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason* value)
        {
            global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).Reason;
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
        /// Slot 6; the enum is read through the address of a local and returned only after the
        /// HRESULT check.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs.Reason
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 7. The managed action is marshaled into an ObjectReferenceValue, its raw pointer is
        /// passed to the native call, and the finally block disposes the marshaler.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs.TrackAsyncAction(global::Windows.Foundation.IAsyncAction action)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Default so the finally block has a value to dispose even if CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __action = default;
            try
            {
                __action = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler2(action);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.GetAbi(__action)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on success and on failure, so the marshaled action is disposed after the
                // native call whether or not it threw.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeMarshaler(__action);
            }

        }

        /// <summary>
        /// Slot 8. The action comes back as a native pointer, is converted with
        /// MarshalInterface.FromAbi, and the pointer's reference is then released in the finally
        /// block.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs.GetTrackedAction()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Zero until written, so the finally block has a defined value when the call fails.
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 8 (2 + 6). FromManaged converts the returned action into a pointer for the native
        /// caller; the output starts at zero so a failure leaves no pointer behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTrackedAction_2(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).GetTrackedAction();
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Six IInspectable entries plus three for this interface: nine pointers, indexed 0 to 8,
        /// with the first six copied from the shared IInspectable table.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCreateResourcesEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Entries 6 to 8 hold Reason, TrackAsyncAction and GetTrackedAction in that order,
            // matching the slots the managed members call.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason*, int>)&Do_Abi_get_Reason_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_TrackAsyncAction_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetTrackedAction_2;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the static field is first read, so the table exists before anything
        /// uses its address.
        /// </summary>
        static ICanvasCreateResourcesEventArgs()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
#pragma warning restore
