/*
 * Bridges the swap-chain interface between managed code and native WinRT callers in both
 * directions. The static Do_Abi_* methods are stdcall entry points that native code reaches
 * through a function table built once in the static constructor; each turns the incoming object
 * pointer back into the managed implementation, runs the member, and reports any exception as an
 * HRESULT. The explicit interface members go the other way: they fetch the native pointer for this
 * interface, call the matching table slot, and throw an exception for a failing HRESULT. Both
 * directions use one slot layout, with the interface's own members starting at slot 6 after the
 * six IInspectable entries.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Graphics.DirectX;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// The Guid identifies this interface on the native side.
    /// DynamicInterfaceCastableImplementation lets a WinRT object wrapper that does not declare the
    /// projected interface be cast to it at run time, with the default members below supplying the
    /// implementation. Every member here therefore runs with this being such a wrapper, which is
    /// why they cast this to IWinRTObject.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("882E3C3A-5725-409C-9E76-F80B3BACF1B4")]
    internal interface ICanvasSwapChain : global::Microsoft.Graphics.Canvas.ICanvasSwapChain, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Address of the native function table built by InitAbiToProjectionVftablePtr; the static
        /// constructor assigns it and nothing else in this file writes it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for the parameterless Present. The suffix on each Do_Abi name is the
        /// member's index after the IInspectable entries, so its table slot is the suffix plus 6:
        /// here 0 + 6 = 6, the same slot the managed Present() calls.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Present_0(nint thisPtr)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface; every Do_Abi method starts this way.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Present();
            }
            catch (Exception __exception__)
            {
                // Exceptions cannot propagate out of an UnmanagedCallersOnly method, so each one
                // is stored as error info for the native caller and converted into the HRESULT
                // that is returned instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Slot 7 (1 + 6); the sync interval is passed unchanged to the managed Present overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Present_1(nint thisPtr, int syncInterval)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Present(syncInterval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 (2 + 6). The Size struct arrives by value, so there is no pointer to read or
        /// clean up.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_2(nint thisPtr, global::Windows.Foundation.Size newSize)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newSize);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 (3 + 6); width and height arrive as two separate floats.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_3(nint thisPtr, float newWidth, float newHeight)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newWidth, newHeight);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 (4 + 6); the two-float overload plus a DPI value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_4(nint thisPtr, float newWidth, float newHeight, float newDpi)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newWidth, newHeight, newDpi);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 (5 + 6), the widest overload, forwarding size, DPI, pixel format and buffer
        /// count in declared order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ResizeBuffers_5(nint thisPtr, float newWidth, float newHeight, float newDpi, global::Windows.Graphics.DirectX.DirectXPixelFormat newFormat, int bufferCount)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).ResizeBuffers(newWidth, newHeight, newDpi, newFormat, bufferCount);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24 (18 + 6), the last entry in the table, even though it sits early in the file;
        /// the assignments in InitAbiToProjectionVftablePtr, not the order of these methods, decide
        /// which slot each one fills.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForVerticalBlank_18(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).WaitForVerticalBlank();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_10(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // The output is cleared before the call so that, if the managed getter throws, the
            // native caller finds the default value rather than whatever the buffer held.
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *value = default;
            try
            {
                
                // The value is read into a local first and copied to the output pointer only after
                // the getter has returned.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).AlphaMode;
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
        /// Slot 15 (9 + 6), same clear-then-fill pattern as the other getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BufferCount_9(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).BufferCount;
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
        /// Slot 14 (8 + 6).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_8(nint thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            global::Windows.Graphics.DirectX.DirectXPixelFormat __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Format;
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
        /// Slot 18 (12 + 6); the setter's slot comes directly after the Rotation getter's slot 17.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Rotation_12(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Rotation = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 (11 + 6).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rotation_11(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation __value = default;
            *value = default;
            try
            {
                
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Rotation;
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
        /// Slot 20 (14 + 6), paired with the SourceSize getter at slot 19.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceSize_14(nint thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).SourceSize = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22 (16 + 6); the Matrix3x2 arrives by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TransformMatrix_16(nint thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).TransformMatrix = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// These forwarding members cover the inherited interfaces. Casting this through
        /// IWinRTObject to the other interface sends the call back through the dynamic cast, which
        /// resolves that interface's own implementation on the same object instead of using a slot
        /// of this interface's table.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device;
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertPixelsToDips(pixels);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).Dpi;
        /// <summary>
        /// Dispose is forwarded the same way, so disposal is handled by the object's IDisposable
        /// implementation rather than by any slot here.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        /// <summary>
        /// Managed-to-native call for slot 6. Every such member follows the same order: get the
        /// object reference for this interface, read its raw pointer, call through the table, check
        /// the HRESULT, then keep the reference alive.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSwapChain.Present()
        {
            // GetObjectReferenceForType yields the reference for this interface on the wrapped
            // native object; its ThisPtr is the pointer the slot expects as its first argument.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // The first pointer-sized value at ThisPtr is the table address; indexing it at 6
            // fetches the function, which is called with ThisPtr first. ThrowExceptionForHR turns
            // a failing HRESULT into an exception and returns normally on success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[6](ThisPtr));
            // KeepAlive keeps _obj reachable until after the native call has returned, so the
            // garbage collector cannot finalize it and release the native object while only the
            // raw ThisPtr is in use.
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 7, served on the native-to-managed side by Do_Abi_Present_1.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSwapChain.Present(int syncInterval)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[7](ThisPtr, syncInterval));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// The four ResizeBuffers overloads use slots 8 through 11 in declared order; arguments
        /// follow ThisPtr in parameter order and must keep these exact types for the function
        /// pointer signature to match the slot.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSwapChain.ResizeBuffers(global::Windows.Foundation.Size newSize)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>**)ThisPtr)[8](ThisPtr, newSize));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSwapChain.ResizeBuffers(float newWidth, float newHeight)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, int>**)ThisPtr)[9](ThisPtr, newWidth, newHeight));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSwapChain.ResizeBuffers(float newWidth, float newHeight, float newDpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, int>**)ThisPtr)[10](ThisPtr, newWidth, newHeight, newDpi));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSwapChain.ResizeBuffers(float newWidth, float newHeight, float newDpi, global::Windows.Graphics.DirectX.DirectXPixelFormat newFormat, int bufferCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 takes five arguments after ThisPtr; the last int in the function pointer
            // type is the HRESULT return, not a parameter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, int>**)ThisPtr)[11](ThisPtr, newWidth, newHeight, newDpi, newFormat, bufferCount));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 12. Getters pass the address of a local __retval as the out parameter and return it
        /// only after the HRESULT check, so a failing call throws and the local is never returned.
        /// </summary>
        unsafe global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.ICanvasSwapChain.Size
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 13, same out-parameter pattern with a BitmapSize local.
        /// </summary>
        unsafe global::Windows.Graphics.Imaging.BitmapSize global::Microsoft.Graphics.Canvas.ICanvasSwapChain.SizeInPixels
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Graphics.Imaging.BitmapSize __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 14.
        /// </summary>
        unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat global::Microsoft.Graphics.Canvas.ICanvasSwapChain.Format
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Graphics.DirectX.DirectXPixelFormat __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.DirectX.DirectXPixelFormat*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 15.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.ICanvasSwapChain.BufferCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Slot 16.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.ICanvasSwapChain.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Rotation uses slot 17 to read and slot 18 to write; the setter passes the enum by value.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation global::Microsoft.Graphics.Canvas.ICanvasSwapChain.Rotation
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation, int>**)ThisPtr)[18](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// SourceSize uses slot 19 to read and slot 20 to write.
        /// </summary>
        unsafe global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.ICanvasSwapChain.SourceSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>**)ThisPtr)[20](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// TransformMatrix uses slot 21 to read and slot 22 to write, with the matrix copied
        /// through a Matrix3x2 local or passed by value.
        /// </summary>
        unsafe global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.ICanvasSwapChain.TransformMatrix
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Matrix3x2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>**)ThisPtr)[22](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slot 23. The native call hands back an inspectable pointer in __retval, which is
        /// converted to a CanvasDrawingSession before returning.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.ICanvasSwapChain.CreateDrawingSession(global::Windows.UI.Color clearColor)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block passes a defined value even when the call fails
            // before writing it.
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, nint*, int>**)ThisPtr)[23](ThisPtr, clearColor, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi converts the returned pointer into the managed CanvasDrawingSession;
                // this runs only after the HRESULT check passed.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path, releasing the native reference
                // held in __retval once conversion is done.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 24, the last slot of this interface.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasSwapChain.WaitForVerticalBlank()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[24](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slot 12 (6 + 6). These later entry points write the getter result straight into *value
        /// rather than through a local, after the same clearing step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_6(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 (7 + 6).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInPixels_7(nint thisPtr, global::Windows.Graphics.Imaging.BitmapSize* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).SizeInPixels;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19 (13 + 6).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceSize_13(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).SourceSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21 (15 + 6).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransformMatrix_15(nint thisPtr, global::System.Numerics.Matrix3x2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).TransformMatrix;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23 (17 + 6). The output pointer is cleared first, so a failure returns a zero
        /// pointer alongside the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_17(nint thisPtr, global::Windows.UI.Color clearColor, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // FromManaged converts the returned drawing session into an inspectable pointer
                // for the native caller; the output is written only after CreateDrawingSession
                // succeeds.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(thisPtr).CreateDrawingSession(clearColor);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native function table for this interface and returns its address.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The size is the six-entry IInspectable table plus 19 pointers, giving 25 entries
            // indexed 0 to 24; on a 64-bit process that is 25 × 8 = 200 bytes. The first six
            // entries are then copied from the shared IInspectable table, so only the interface's
            // own slots are filled below.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSwapChain), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 19);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 6 to 24 hold the Do_Abi entry points; each function pointer type must match
            // the parameters that the managed member for the same slot passes.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Present_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_Present_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>)&Do_Abi_ResizeBuffers_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, int>)&Do_Abi_ResizeBuffers_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, float, int>)&Do_Abi_ResizeBuffers_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, int>)&Do_Abi_ResizeBuffers_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>)&Do_Abi_get_Size_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>)&Do_Abi_get_SizeInPixels_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.DirectX.DirectXPixelFormat*, int>)&Do_Abi_get_Format_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_BufferCount_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation*, int>)&Do_Abi_get_Rotation_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation, int>)&Do_Abi_put_Rotation_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>)&Do_Abi_get_SourceSize_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>)&Do_Abi_put_SourceSize_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>)&Do_Abi_get_TransformMatrix_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>)&Do_Abi_put_TransformMatrix_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, nint*, int>)&Do_Abi_CreateDrawingSession_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_WaitForVerticalBlank_18;
            // The table address is returned as an nint so the static constructor can store it in
            // AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// The static constructor runs before the interface's static members are first used, so the
        /// table is built once and before anything reads AbiToProjectionVftablePtr.
        /// </summary>
        static ICanvasSwapChain()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
#pragma warning restore
