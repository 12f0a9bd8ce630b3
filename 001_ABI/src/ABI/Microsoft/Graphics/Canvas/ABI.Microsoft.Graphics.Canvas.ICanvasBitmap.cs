/*
 * Lets managed code and native WinRT code call each other through the ICanvasBitmap interface.
 * Managed calls on a native bitmap take the interface's object reference, call one of slots 6 to
 * 30 of its native vtable through a function pointer, turn a failing HRESULT into an exception,
 * and marshal arguments and results. Native strings, buffers and arrays are released in finally
 * blocks. Native calls on a managed bitmap enter through the Do_Abi static methods, which the
 * static constructor places in a newly allocated vtable. Members of inherited interfaces are
 * forwarded to the underlying WinRT object.
 */
namespace ABI.Microsoft.Graphics.Canvas
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("C57532ED-709E-4AC2-86BE-A1EC3A7FA8FE")]
    internal interface ICanvasBitmap : global::Microsoft.Graphics.Canvas.ICanvasBitmap
    {
        /// <summary>
        /// Holds the address of the vtable built by InitAbiToProjectionVftablePtr. The static
        /// constructor sets it, so it is filled before any member of this interface first runs.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 18. It resolves the managed bitmap behind thisPtr, projects the
        /// incoming IBuffer pointer and fills that buffer with the bitmap's pixel bytes. Any
        /// exception is recorded as error info and returned as its HRESULT instead of crossing into
        /// native code, and success returns 0, which is S_OK.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelBytes_12(IntPtr thisPtr, IntPtr buffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 19, the region overload of the IBuffer read. The left, top, width
        /// and height values are passed straight to the managed GetPixelBytes without any check
        /// here. An invalid region therefore comes back as the HRESULT of whatever exception the
        /// managed side throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelBytes_13(IntPtr thisPtr, IntPtr buffer, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 22. The byte array arrives as a separate element count and data
        /// pointer, and MarshalBlittable rebuilds a managed byte array from that pair before
        /// SetPixelBytes is called. For example, a 2 by 2 bitmap with 4 bytes per pixel would
        /// arrive as (16, pointer).
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_16(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueElementsSize, valueElements)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 23. It rebuilds the byte array from its count and pointer as slot
        /// 22 does, then writes it into the rectangle given by left, top, width and height. Whether
        /// the array length matches the rectangle is left to the managed SetPixelBytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_17(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__valueElementsSize, valueElements)), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 24. It projects the native IBuffer pointer to a managed IBuffer
        /// and passes it to SetPixelBytes as the pixel source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_18(IntPtr thisPtr, IntPtr buffer)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 25. It projects the IBuffer and passes it with the four region
        /// values to the managed SetPixelBytes overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelBytes_19(IntPtr thisPtr, IntPtr buffer, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelBytes(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 26. The Color array arrives as a count of Color elements, not
        /// bytes, plus a data pointer, and is rebuilt as a managed Color array before
        /// SetPixelColors runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelColors_20(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelColors(global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__valueElementsSize, valueElements)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 27. It rebuilds the Color array from its count and pointer, then
        /// passes it with the target rectangle to the managed SetPixelColors.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPixelColors_21(IntPtr thisPtr, int __valueElementsSize, IntPtr valueElements, int left, int top, int width, int height)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SetPixelColors(global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__valueElementsSize, valueElements)), left, top, width, height);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 28. The source bitmap pointer is projected through the
        /// CanvasBitmap helper's FromAbi, and the managed CopyPixelsFromBitmap is then called with
        /// that source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CopyPixelsFromBitmap_22(IntPtr thisPtr, IntPtr otherBitmap)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).CopyPixelsFromBitmap(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(otherBitmap));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 29. It adds the destination offset destX and destY, passed through
        /// unchanged, to the copy from slot 28.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CopyPixelsFromBitmap_23(IntPtr thisPtr, IntPtr otherBitmap, int destX, int destY)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).CopyPixelsFromBitmap(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(otherBitmap), destX, destY);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 30. It passes the destination point and the source rectangle,
        /// given as left, top, width and height, straight to the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CopyPixelsFromBitmap_24(IntPtr thisPtr, IntPtr otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).CopyPixelsFromBitmap(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi(otherBitmap), destX, destY, sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. The out value is set to the enum's default before the try, so
        /// a failing call never leaves the caller's memory unset. The real value is written only
        /// after the getter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_4(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // Keeping the result in a local means the caller's memory receives either the default
            // or the full value, never a write from a getter that threw partway.
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasAlphaMode);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).AlphaMode;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It follows the same sequence as the AlphaMode getter: zero the
        /// out value, read Format, then store it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Format_3(IntPtr thisPtr, global::Windows.Graphics.DirectX.DirectXPixelFormat* value)
        {
            var __value = default(global::Windows.Graphics.DirectX.DirectXPixelFormat);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).Format;

                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// GetBounds belongs to ICanvasImage, not to ICanvasBitmap's own vtable. The call goes
        /// through the IWinRTObject cast so the runtime resolves ICanvasImage separately on the
        /// same native object.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Device here is the ICanvasResourceCreator property. Like the other inherited members, it
        /// is resolved through the underlying WinRT object rather than through this interface's
        /// vtable.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device;
            }
        }

        /// <summary>
        /// The conversion is done by the ICanvasResourceCreatorWithDpi implementation of the same
        /// object. Nothing here scales the value.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
        }

        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        }

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).Dpi;
            }
        }

        /// <summary>
        /// Dispose is forwarded to the IDisposable implementation reached through the underlying
        /// WinRT object.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// The surface description comes from the IDirect3DSurface interface of the same native
        /// object, reached through the IWinRTObject cast.
        /// </summary>
        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface.Description
        {
            get
            {
                return ((global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)(global::WinRT.IWinRTObject)this).Description;
            }
        }
        /// <summary>
        /// Reads slot 6 of the native ICanvasBitmap vtable. The first six slots belong to IUnknown
        /// and IInspectable, so the interface's own members start at index 6.
        /// </summary>
        unsafe global::Windows.Graphics.Imaging.BitmapSize global::Microsoft.Graphics.Canvas.ICanvasBitmap.SizeInPixels
        {
            get
            {
                // Gets the object reference registered for ICanvasBitmap, so ThisPtr points at
                // that interface's vtable and not at another interface of the object.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Graphics.Imaging.BitmapSize __retval = default;
                // The vtable is reached by dereferencing ThisPtr, and entry 6 is called with the
                // object and the address of the result. A failing HRESULT is thrown as an
                // exception here, before the result is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference reachable until the native call has returned. Without
                // it, the reference could be finalized and its pointer released while the call was
                // still using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Reads slot 7 with the same call and keep-alive sequence as SizeInPixels. The result is a
        /// Size struct rather than the integer pixel size.
        /// </summary>
        unsafe global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.ICanvasBitmap.Size
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Reads slot 8 into a Rect. Blittable structs like this are filled directly through the
        /// result's address, with no marshaler.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasBitmap.Bounds
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Reads slot 9. The DirectXPixelFormat enum is written directly by the native side into
        /// the local result.
        /// </summary>
        unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat global::Microsoft.Graphics.Canvas.ICanvasBitmap.Format
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Graphics.DirectX.DirectXPixelFormat __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.DirectX.DirectXPixelFormat*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Reads slot 10. The CanvasAlphaMode enum is written directly into the local result.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.ICanvasBitmap.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Calls slot 11 with the file name converted to a native string, and projects the returned
        /// native async action as an IAsyncAction.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Starts as null so that the finally can dispose it even when CreateMarshaler itself
            // throws.
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                // The native string handle is passed through GetAbi. The native method writes the
                // async action pointer into __retval, which stays zero if nothing is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__fileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The native string is freed and the raw async action pointer released on every
                // path. The projected IAsyncAction returned above is built by FromAbi before this
                // finally runs.
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 12 adds the file format, passed as the raw enum value between the string handle and
        /// the out pointer.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, nint*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__fileName), fileFormat, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 13 also passes the quality float unchanged. Any range check on it happens on the
        /// native side, and a failure surfaces as an exception from ThrowExceptionForHR.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, float, nint*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__fileName), fileFormat, quality, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 14 saves to a stream rather than a path. The stream is marshaled as an
        /// IRandomAccessStream interface pointer instead of a string.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                // CreateMarshaler2 returns an ObjectReferenceValue, which GetAbi reads for the
                // pointer and DisposeMarshaler later releases in the finally.
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, nint*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), fileFormat, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 15 is the stream overload that also passes quality, with the same marshal, call and
        /// release sequence as slot 14.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, float, nint*, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), fileFormat, quality, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Calls slot 18, passing a caller-supplied IBuffer for the native side to fill. Nothing is
        /// returned, so only the buffer marshaler needs releasing.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __buffer = default;
            try
            {
                __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer);
                // The two-parameter function pointer type must match the native signature of slot
                // 18 exactly. The wrong type or index would call a different method with a
                // mismatched stack.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.GetAbi(__buffer)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeMarshaler(__buffer);
            }

        }

        /// <summary>
        /// Calls slot 19 with the buffer and the region values, passed unchanged after the buffer
        /// pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __buffer = default;
            try
            {
                __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int, int, int, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.GetAbi(__buffer), left, top, width, height));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeMarshaler(__buffer);
            }

        }

        /// <summary>
        /// Calls slot 16, where the native side allocates the result array and returns its length
        /// and data pointer through the two out arguments.
        /// </summary>
        unsafe byte[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Both values start at zero, so the DisposeAbiArray in the finally has nothing to free
            // if the native call fails before writing them.
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                // The out pair is filled in order: element count first, then data pointer. For a
                // 10 by 10 bitmap with 4 bytes per pixel this would be 400.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[16](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                // MarshalBlittable builds the managed byte array from the native count and pointer
                // pair before the finally runs.
                return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Releases the native block from the receive-array convention, so the caller never
                // keeps the native allocation.
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Calls slot 17 with the region values first, followed by the two out arguments for the
        /// returned array.
        /// </summary>
        unsafe byte[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes(int left, int top, int width, int height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int, int, int*, nint*, int>**)ThisPtr)[17](ThisPtr, left, top, width, height, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<byte>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Calls slot 20. The returned count is in Color elements, and the data is read as
        /// blittable Color structs.
        /// </summary>
        unsafe global::Windows.UI.Color[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelColors()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[20](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Calls slot 21, the region form of GetPixelColors, with the same allocation and release
        /// sequence as slot 20.
        /// </summary>
        unsafe global::Windows.UI.Color[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelColors(int left, int top, int width, int height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = 0; nint __retval_data = 0;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int, int, int, int*, nint*, int>**)ThisPtr)[21](ThisPtr, left, top, width, height, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeAbiArray((__retval_length, __retval_data));
            }

        }

        /// <summary>
        /// Calls slot 22, sending a managed byte array as a length and data pointer pair.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(byte[] valueElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __valueElements = null;
            int __valueElements_length = 0; nint __valueElements_data = 0;
            try
            {
                // The marshaler object is created first, and GetAbiArray then reads from it the
                // length and pointer that the native call receives.
                __valueElements = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(valueElements);
                (__valueElements_length, __valueElements_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__valueElements);
                // The byte array travels as (length, data) in the argument order the native
                // signature expects. An empty array gives a length of zero.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[22](ThisPtr, __valueElements_length, __valueElements_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposes the array marshaler whether or not the native call succeeded. It is
                // null only if CreateMarshalerArray itself threw.
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__valueElements);
            }

        }

        /// <summary>
        /// Calls slot 23 with the array pair followed by left, top, width and height.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(byte[] valueElements, int left, int top, int width, int height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __valueElements = null;
            int __valueElements_length = 0; nint __valueElements_data = 0;
            try
            {
                __valueElements = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(valueElements);
                (__valueElements_length, __valueElements_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__valueElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, int, int, int, int>**)ThisPtr)[23](ThisPtr, __valueElements_length, __valueElements_data, left, top, width, height));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__valueElements);
            }

        }

        /// <summary>
        /// Calls slot 24, handing the native side an IBuffer that holds the new pixel bytes.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __buffer = default;
            try
            {
                __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[24](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.GetAbi(__buffer)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeMarshaler(__buffer);
            }

        }

        /// <summary>
        /// Calls slot 25 with the buffer pointer and the region values.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __buffer = default;
            try
            {
                __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int, int, int, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.GetAbi(__buffer), left, top, width, height));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeMarshaler(__buffer);
            }

        }

        /// <summary>
        /// Calls slot 26. The count passed is the number of Color elements in the array.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelColors(global::Windows.UI.Color[] valueElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __valueElements = null;
            int __valueElements_length = 0; nint __valueElements_data = 0;
            try
            {
                __valueElements = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.CreateMarshalerArray(valueElements);
                (__valueElements_length, __valueElements_data) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.GetAbiArray(__valueElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[26](ThisPtr, __valueElements_length, __valueElements_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeMarshalerArray(__valueElements);
            }

        }

        /// <summary>
        /// Calls slot 27, writing the Color array into the given rectangle.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelColors(global::Windows.UI.Color[] valueElements, int left, int top, int width, int height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __valueElements = null;
            int __valueElements_length = 0; nint __valueElements_data = 0;
            try
            {
                __valueElements = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.CreateMarshalerArray(valueElements);
                (__valueElements_length, __valueElements_data) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.GetAbiArray(__valueElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, int, int, int, int>**)ThisPtr)[27](ThisPtr, __valueElements_length, __valueElements_data, left, top, width, height));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeMarshalerArray(__valueElements);
            }

        }

        /// <summary>
        /// Calls slot 28. The source bitmap is marshaled as an inspectable CanvasBitmap, not as an
        /// ICanvasBitmap interface pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __otherBitmap = default;
            try
            {
                // The marshaler holds the source bitmap's native reference for the duration of the
                // call, and the finally then releases it.
                __otherBitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(otherBitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[28](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__otherBitmap)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__otherBitmap);
            }

        }

        /// <summary>
        /// Calls slot 29 with the source bitmap and the destination point.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __otherBitmap = default;
            try
            {
                __otherBitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(otherBitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__otherBitmap), destX, destY));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__otherBitmap);
            }

        }

        /// <summary>
        /// Calls slot 30 with the source bitmap, the destination point and the four source
        /// rectangle values, in the order the native signature lists them.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasBitmap.CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmap).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __otherBitmap = default;
            try
            {
                __otherBitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(otherBitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, int, int, int, int, int, int>**)ThisPtr)[30](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__otherBitmap), destX, destY, sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__otherBitmap);
            }

        }

        /// <summary>
        /// Native entry for slot 6. It clears the out struct, then overwrites it with SizeInPixels
        /// only when the managed getter returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInPixels_0(nint thisPtr, global::Windows.Graphics.Imaging.BitmapSize* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SizeInPixels;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It clears the out Size, then stores the managed Size if the
        /// getter succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_1(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. It clears the out Rect, then stores the managed Bounds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bounds_2(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).Bounds;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. It turns the native string into a managed one, calls SaveAsync
        /// and returns the resulting action as a native pointer. The pointer is left zero if
        /// anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAsync_5(nint thisPtr, nint fileName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // MarshalString.FromAbi rebuilds the managed file name from the native string
                // handle before the managed SaveAsync runs.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SaveAsync(global::WinRT.MarshalString.FromAbi(fileName));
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
        /// Native entry for slot 12. The file format enum arrives as a raw value and is passed
        /// straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAsync_6(nint thisPtr, nint fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SaveAsync(global::WinRT.MarshalString.FromAbi(fileName), fileFormat);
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
        /// Native entry for slot 13. It passes the file name, format and quality to the managed
        /// SaveAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAsync_7(nint thisPtr, nint fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SaveAsync(global::WinRT.MarshalString.FromAbi(fileName), fileFormat, quality);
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
        /// Native entry for slot 14. The stream pointer is projected to an IRandomAccessStream
        /// before the save.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAsync_8(nint thisPtr, nint stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SaveAsync(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), fileFormat);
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
        /// Native entry for slot 15. It is the stream save with quality, and the returned action
        /// goes back through FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAsync_9(nint thisPtr, nint stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).SaveAsync(global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), fileFormat, quality);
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
        /// Native entry for slot 16. Both out values are zeroed first, so a failure reports an
        /// empty array to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelBytes_10(nint thisPtr, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                // FromManagedArray turns the managed bytes into a native count and pointer pair
                // that the native caller receives and then owns under the WinRT receive-array
                // convention.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelBytes();
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<byte>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 17. It returns the pixel bytes of the given region through the
        /// size and pointer out arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelBytes_11(nint thisPtr, int left, int top, int width, int height, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelBytes(left, top, width, height);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<byte>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 20. It returns all pixel colors as a native count and pointer pair
        /// of Color structs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelColors_14(nint thisPtr, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelColors();
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 21. It returns the region's colors in the same count and pointer
        /// form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPixelColors_15(nint thisPtr, int left, int top, int width, int height, int* ____return_value__Size, nint* __return_value__)
        {
            *____return_value__Size = default; *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmap>(thisPtr).GetPixelColors(left, top, width, height);
                (*____return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native callers use to reach a managed ICanvasBitmap. The
        /// IInspectable entries come first, followed by the 25 interface methods in slot order.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The vtable is sized as the six IInspectable pointers plus 25 more, 31 slots in all,
            // so the last index written below is 30.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBitmap), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 25);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The Do_Abi suffix plus 6 gives the slot number, so method 0 goes in slot 6 and
            // method 24 in slot 30. This order must match the native interface layout that the
            // calls above also rely on.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>)&Do_Abi_get_SizeInPixels_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>)&Do_Abi_get_Size_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_get_Bounds_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.DirectX.DirectXPixelFormat*, int>)&Do_Abi_get_Format_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_SaveAsync_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, nint*, int>)&Do_Abi_SaveAsync_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, float, nint*, int>)&Do_Abi_SaveAsync_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, nint*, int>)&Do_Abi_SaveAsync_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat, float, nint*, int>)&Do_Abi_SaveAsync_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_GetPixelBytes_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, int, int, int*, nint*, int>)&Do_Abi_GetPixelBytes_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_GetPixelBytes_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, int, int, int, int>)&Do_Abi_GetPixelBytes_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_GetPixelColors_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int, int, int, int*, nint*, int>)&Do_Abi_GetPixelColors_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_SetPixelBytes_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, int, int, int, int>)&Do_Abi_SetPixelBytes_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SetPixelBytes_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, int, int, int, int>)&Do_Abi_SetPixelBytes_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_SetPixelColors_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, int, int, int, int>)&Do_Abi_SetPixelColors_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_CopyPixelsFromBitmap_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, int, int>)&Do_Abi_CopyPixelsFromBitmap_23;
            vftbl[30] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, int, int, int, int, int, int>)&Do_Abi_CopyPixelsFromBitmap_24;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the interface's static field is first used, so
        /// AbiToProjectionVftablePtr is set before any vtable lookup.
        /// </summary>
        static ICanvasBitmap()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
