/*
 * Bridges the virtual-bitmap interface between managed code and native WinRT callers in the same
 * two directions as the swap-chain bridge: Do_Abi_* entry points reached through a function table
 * built once in the static constructor, and explicit interface members that call the native
 * object's slots. The interface's own members occupy slots 6 to 10, and all of them are read-only
 * properties. Members inherited from ICanvasImage and IDisposable are forwarded through
 * IWinRTObject rather than given slots here.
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
namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// The Guid identifies this interface on the native side;
    /// DynamicInterfaceCastableImplementation lets a WinRT object wrapper be cast to the projected
    /// interface, with these default members as its implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("707D8BB0-05F9-484C-9EE2-179E0681C8A7")]
    internal interface ICanvasVirtualBitmap : global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffectSource
    {
        /// <summary>
        /// Address of the function table built by InitAbiToProjectionVftablePtr, assigned once in
        /// the static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 7 (1 + 6). A bool crosses the boundary as one byte: true becomes 1 and false
        /// becomes 0, and the output starts at zero in case the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCachedOnDemand_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).IsCachedOnDemand;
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
        /// The two GetBounds overloads and Dispose belong to inherited interfaces and are forwarded
        /// by casting through IWinRTObject, so the dynamic cast resolves that interface's
        /// implementation on the same object.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        /// <summary>
        /// Slot 6. Device comes back as an inspectable pointer that is turned into a managed
        /// CanvasDevice and then released.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap.Device
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Zero until the call writes it, giving the finally block a defined value on every
                // path.
                nint __retval = default;
                try
                {
                    // Calls slot 6 with the address of __retval as the out parameter; a failing
                    // HRESULT throws before any conversion.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the native reference in __retval after FromAbi has produced the
                    // managed object, and also when the call throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Slot 7. The native side writes a byte and any nonzero value reads as true, so 1 and 255
        /// both give true and only 0 gives false.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap.IsCachedOnDemand
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
        }

        /// <summary>
        /// Slot 8, read into a BitmapSize local through its address.
        /// </summary>
        unsafe global::Windows.Graphics.Imaging.BitmapSize global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap.SizeInPixels
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Graphics.Imaging.BitmapSize __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 9, read the same way into a Size.
        /// </summary>
        unsafe global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap.Size
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 10, read into a Rect.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap.Bounds
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 6 (0 + 6). The managed Device is converted with FromManaged into a pointer for the
        /// native caller; the output is cleared first so a failure leaves it zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 (2 + 6).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInPixels_2(nint thisPtr, global::Windows.Graphics.Imaging.BitmapSize* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).SizeInPixels;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 (3 + 6).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_3(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 (4 + 6).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bounds_4(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).Bounds;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native table: six IInspectable entries followed by five entries for slots 6
        /// to 10, eleven pointers in all.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // After allocation the first six entries are copied from the shared IInspectable
            // table, so only this interface's slots are filled below.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualBitmap), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each function pointer type must match the one the managed member for that slot uses,
            // for example nint and nint* for Device at slot 6.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_IsCachedOnDemand_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>)&Do_Abi_get_SizeInPixels_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>)&Do_Abi_get_Size_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_get_Bounds_4;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the static field is first read, so AbiToProjectionVftablePtr is never
        /// read before the table exists.
        /// </summary>
        static ICanvasVirtualBitmap()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
#pragma warning restore
