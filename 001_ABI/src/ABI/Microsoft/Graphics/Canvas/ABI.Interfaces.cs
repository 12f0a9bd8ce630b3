using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;

using Windows.Foundation;
#nullable enable
namespace ABI.Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.GuidAttribute("C8948DEA-A41D-4CC2-AF9A-FDDE01B606DC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasBitmapStatics : global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __surface = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler2(surface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __surface = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler2(surface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __surface = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler2(surface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __bytes = null;
            int __bytes_length = 0; nint __bytes_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __bytes = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(bytes);
                (__bytes_length, __bytes_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__bytes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __bytes_length, __bytes_data, widthInPixels, heightInPixels, format, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__bytes);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __bytes = null;
            int __bytes_length = 0; nint __bytes_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __bytes = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(bytes);
                (__bytes_length, __bytes_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__bytes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __bytes_length, __bytes_data, widthInPixels, heightInPixels, format, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__bytes);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __bytes = null;
            int __bytes_length = 0; nint __bytes_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __bytes = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(bytes);
                (__bytes_length, __bytes_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__bytes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __bytes_length, __bytes_data, widthInPixels, heightInPixels, format, dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__bytes);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __buffer = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, nint*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.GetAbi(__buffer), widthInPixels, heightInPixels, format, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeMarshaler(__buffer);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __buffer = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, nint*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.GetAbi(__buffer), widthInPixels, heightInPixels, format, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeMarshaler(__buffer);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __buffer = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __buffer = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(buffer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.GetAbi(__buffer), widthInPixels, heightInPixels, format, dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeMarshaler(__buffer);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __colors = null;
            int __colors_length = 0; nint __colors_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __colors = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.CreateMarshalerArray(colors);
                (__colors_length, __colors_data) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.GetAbiArray(__colors);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, nint*, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __colors_length, __colors_data, widthInPixels, heightInPixels, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeMarshalerArray(__colors);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __colors = null;
            int __colors_length = 0; nint __colors_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __colors = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.CreateMarshalerArray(colors);
                (__colors_length, __colors_data) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.GetAbiArray(__colors);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, float, nint*, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __colors_length, __colors_data, widthInPixels, heightInPixels, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeMarshalerArray(__colors);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __colors = null;
            int __colors_length = 0; nint __colors_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __colors = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.CreateMarshalerArray(colors);
                (__colors_length, __colors_data) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.GetAbiArray(__colors);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __colors_length, __colors_data, widthInPixels, heightInPixels, dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeMarshalerArray(__colors);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBitmap global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.CreateFromSoftwareBitmap(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.Imaging.SoftwareBitmap sourceBitmap)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __sourceBitmap = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __sourceBitmap = global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.CreateMarshaler2(sourceBitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.GetAbi(__sourceBitmap), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.DisposeMarshaler(__sourceBitmap);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__fileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__fileName), dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__fileName), dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __uri = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __uri = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __uri = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[24](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>**)ThisPtr)[26](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[27](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_0(nint thisPtr, nint resourceCreator, nint surface, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_1(nint thisPtr, nint resourceCreator, nint surface, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface), dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_2(nint thisPtr, nint resourceCreator, nint surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface), dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromBytes_3(nint thisPtr, nint resourceCreator, int __bytesSize, nint bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromBytes(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bytesSize, bytes)), widthInPixels, heightInPixels, format);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromBytes_4(nint thisPtr, nint resourceCreator, int __bytesSize, nint bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromBytes(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bytesSize, bytes)), widthInPixels, heightInPixels, format, dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromBytes_5(nint thisPtr, nint resourceCreator, int __bytesSize, nint bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromBytes(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bytesSize, bytes)), widthInPixels, heightInPixels, format, dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromBytes_6(nint thisPtr, nint resourceCreator, nint buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromBytes(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), widthInPixels, heightInPixels, format);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromBytes_7(nint thisPtr, nint resourceCreator, nint buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromBytes(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), widthInPixels, heightInPixels, format, dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromBytes_8(nint thisPtr, nint resourceCreator, nint buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromBytes(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(buffer), widthInPixels, heightInPixels, format, dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromColors_9(nint thisPtr, nint resourceCreator, int __colorsSize, nint colors, int widthInPixels, int heightInPixels, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromColors(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__colorsSize, colors)), widthInPixels, heightInPixels);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromColors_10(nint thisPtr, nint resourceCreator, int __colorsSize, nint colors, int widthInPixels, int heightInPixels, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromColors(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__colorsSize, colors)), widthInPixels, heightInPixels, dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromColors_11(nint thisPtr, nint resourceCreator, int __colorsSize, nint colors, int widthInPixels, int heightInPixels, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromColors(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__colorsSize, colors)), widthInPixels, heightInPixels, dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromSoftwareBitmap_12(nint thisPtr, nint resourceCreator, nint sourceBitmap, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).CreateFromSoftwareBitmap(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(sourceBitmap));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_13(nint thisPtr, nint resourceCreator, nint fileName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_14(nint thisPtr, nint resourceCreator, nint fileName, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName), dpi);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_15(nint thisPtr, nint resourceCreator, nint fileName, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName), dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_16(nint thisPtr, nint resourceCreator, nint uri, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.FromAbi(uri));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_17(nint thisPtr, nint resourceCreator, nint uri, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.FromAbi(uri), dpi);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_18(nint thisPtr, nint resourceCreator, nint uri, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.FromAbi(uri), dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_19(nint thisPtr, nint resourceCreator, nint stream, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_20(nint thisPtr, nint resourceCreator, nint stream, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), dpi);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_21(nint thisPtr, nint resourceCreator, nint stream, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBitmapStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 22);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_CreateFromDirect3D11Surface_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>)&Do_Abi_CreateFromDirect3D11Surface_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateFromDirect3D11Surface_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, nint*, int>)&Do_Abi_CreateFromBytes_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, nint*, int>)&Do_Abi_CreateFromBytes_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateFromBytes_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, nint*, int>)&Do_Abi_CreateFromBytes_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, nint*, int>)&Do_Abi_CreateFromBytes_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateFromBytes_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, nint*, int>)&Do_Abi_CreateFromColors_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, float, nint*, int>)&Do_Abi_CreateFromColors_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateFromColors_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_CreateFromSoftwareBitmap_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadAsync_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>)&Do_Abi_LoadAsync_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_LoadAsync_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadAsync_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>)&Do_Abi_LoadAsync_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_LoadAsync_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadAsync_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>)&Do_Abi_LoadAsync_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_LoadAsync_21;
            return (nint)vftbl;
        }

        static ICanvasBitmapStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("B3D44E68-D931-4B5B-B957-0888980A7D50")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasCommandListFactory : global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.CanvasCommandList global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory.Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasCommandList>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint resourceCreator, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasCommandList>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCommandListFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasCommandListFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("E2C2BF21-5418-43B9-A2DA-539E287C790F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDeviceFactory : global::Microsoft.Graphics.Canvas.ICanvasDeviceFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasDeviceFactory.CreateWithForceSoftwareRendererOption(bool forceSoftwareRenderer)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(forceSoftwareRenderer ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithForceSoftwareRendererOption_0(nint thisPtr, byte forceSoftwareRenderer, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDeviceFactory>(thisPtr).CreateWithForceSoftwareRendererOption(forceSoftwareRenderer != 0);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDeviceFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>)&Do_Abi_CreateWithForceSoftwareRendererOption_0;
            return (nint)vftbl;
        }

        static ICanvasDeviceFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("2D4C7349-9A32-41B9-B3CC-CAF1B7E1099B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRenderTarget : global::Microsoft.Graphics.Canvas.ICanvasRenderTarget
    {
        public static nint AbiToProjectionVftablePtr;


        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.ICanvasRenderTarget.CreateDrawingSession()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTarget).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTarget>(thisPtr).CreateDrawingSession();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRenderTarget), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreateDrawingSession_0;
            return (nint)vftbl;
        }

        static ICanvasRenderTarget()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        global::Windows.Graphics.Imaging.BitmapSize global::Microsoft.Graphics.Canvas.ICanvasBitmap.SizeInPixels { get => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SizeInPixels; }

        global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.ICanvasBitmap.Size { get => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).Size; }

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasBitmap.Bounds { get => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).Bounds; }

        global::Windows.Graphics.DirectX.DirectXPixelFormat global::Microsoft.Graphics.Canvas.ICanvasBitmap.Format { get => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).Format; }

        global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.ICanvasBitmap.AlphaMode { get => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).AlphaMode; }

        global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(string fileName) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SaveAsync(fileName);

        global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SaveAsync(fileName, fileFormat);

        global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SaveAsync(fileName, fileFormat, quality);

        global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SaveAsync(stream, fileFormat);

        global::Windows.Foundation.IAsyncAction global::Microsoft.Graphics.Canvas.ICanvasBitmap.SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SaveAsync(stream, fileFormat, quality);

        byte[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes() => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).GetPixelBytes();

        byte[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes(int left, int top, int width, int height) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).GetPixelBytes(left, top, width, height);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).GetPixelBytes(buffer);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).GetPixelBytes(buffer, left, top, width, height);

        global::Windows.UI.Color[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelColors() => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).GetPixelColors();

        global::Windows.UI.Color[] global::Microsoft.Graphics.Canvas.ICanvasBitmap.GetPixelColors(int left, int top, int width, int height) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).GetPixelColors(left, top, width, height);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(byte[] valueElements) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SetPixelBytes(valueElements);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(byte[] valueElements, int left, int top, int width, int height) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SetPixelBytes(valueElements, left, top, width, height);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SetPixelBytes(buffer);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SetPixelBytes(buffer, left, top, width, height);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelColors(global::Windows.UI.Color[] valueElements) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SetPixelColors(valueElements);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.SetPixelColors(global::Windows.UI.Color[] valueElements, int left, int top, int width, int height) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).SetPixelColors(valueElements, left, top, width, height);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).CopyPixelsFromBitmap(otherBitmap);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).CopyPixelsFromBitmap(otherBitmap, destX, destY);

        void global::Microsoft.Graphics.Canvas.ICanvasBitmap.CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight) => ((global::Microsoft.Graphics.Canvas.ICanvasBitmap)(global::WinRT.IWinRTObject)this).CopyPixelsFromBitmap(otherBitmap, destX, destY, sourceRectLeft, sourceRectTop, sourceRectWidth, sourceRectHeight);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface.Description { get => ((global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)(global::WinRT.IWinRTObject)this).Description; }

        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).Dpi; }

        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);

        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device; }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("620DFDBB-9D08-406C-BFE6-D9B81E6DF8E7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRenderTargetFactory : global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory
    {
        public static nint AbiToProjectionVftablePtr;


        unsafe global::Microsoft.Graphics.Canvas.CanvasRenderTarget global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory.CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpi_0(nint thisPtr, nint resourceCreator, float width, float height, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory>(thisPtr).CreateWithWidthAndHeightAndDpi(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRenderTargetFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>)&Do_Abi_CreateWithWidthAndHeightAndDpi_0;
            return (nint)vftbl;
        }

        static ICanvasRenderTargetFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("C7D1FE37-DD57-45D7-BCC1-15625A21E8D5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRenderTargetStatics : global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics
    {
        public static nint AbiToProjectionVftablePtr;

        static ICanvasRenderTargetStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasRenderTarget global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics.CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __surface = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler2(surface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasRenderTarget global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics.CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __surface = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler2(surface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasRenderTarget global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics.CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __surface = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler2(surface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), dpi, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_0(nint thisPtr, nint resourceCreator, nint surface, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_1(nint thisPtr, nint resourceCreator, nint surface, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface), dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_2(nint thisPtr, nint resourceCreator, nint surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface), dpi, alpha);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRenderTargetStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_CreateFromDirect3D11Surface_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>)&Do_Abi_CreateFromDirect3D11Surface_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateFromDirect3D11Surface_2;
            return (nint)vftbl;
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8F6D8AA8-492F-4BC6-B3D0-E7F5EAE84B11")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasResourceCreator : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasResourceCreator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Device_0;
            return (nint)vftbl;
        }

        static ICanvasResourceCreator()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("133C25CB-ED3C-492B-BFFE-7509B521842B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSwapChainFactory : global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory.CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory.CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), width, height, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory.CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory.CreateWithAllOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, format, bufferCount, alphaMode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithSize_0(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Size size, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory>(thisPtr).CreateWithSize(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), size);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeight_1(nint thisPtr, nint resourceCreator, float width, float height, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory>(thisPtr).CreateWithWidthAndHeight(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), width, height);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpi_2(nint thisPtr, nint resourceCreator, float width, float height, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory>(thisPtr).CreateWithWidthAndHeightAndDpi(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithAllOptions_3(nint thisPtr, nint resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory>(thisPtr).CreateWithAllOptions(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi, format, bufferCount, alphaMode);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSwapChainFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>)&Do_Abi_CreateWithSize_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>)&Do_Abi_CreateWithWidthAndHeight_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>)&Do_Abi_CreateWithWidthAndHeightAndDpi_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateWithAllOptions_3;
            return (nint)vftbl;
        }

        static ICanvasSwapChainFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("05376D8F-3E8D-4A82-9838-691680D32A52")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSwapChainStatics : global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics.CreateForCoreWindow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Core.CoreWindow coreWindow, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __coreWindow = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __coreWindow = global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.CreateMarshaler2(coreWindow);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.GetAbi(__coreWindow), dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.DisposeMarshaler(__coreWindow);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasSwapChain global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics.CreateForCoreWindow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Core.CoreWindow coreWindow, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __coreWindow = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __coreWindow = global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.CreateMarshaler2(coreWindow);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.GetAbi(__coreWindow), width, height, dpi, format, bufferCount, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.DisposeMarshaler(__coreWindow);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForCoreWindow_0(nint thisPtr, nint resourceCreator, nint coreWindow, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics>(thisPtr).CreateForCoreWindow(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.FromAbi(coreWindow), dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForCoreWindow_1(nint thisPtr, nint resourceCreator, nint coreWindow, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics>(thisPtr).CreateForCoreWindow(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindow>.FromAbi(coreWindow), width, height, dpi, format, bufferCount);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSwapChainStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint*, int>)&Do_Abi_CreateForCoreWindow_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, nint*, int>)&Do_Abi_CreateForCoreWindow_1;
            return (nint)vftbl;
        }

        static ICanvasSwapChainStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("B2F1F8E9-0770-4DD4-956D-78D911390957")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasVirtualBitmapStatics : global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__fileName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__fileName), options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __fileName = null;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __fileName = global::WinRT.MarshalString.CreateMarshaler(fileName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__fileName), options, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __uri = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __uri = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __uri = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), options, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, nint*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics.LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __stream = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(stream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), options, alpha, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_0(nint thisPtr, nint resourceCreator, nint fileName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_1(nint thisPtr, nint resourceCreator, nint fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName), options);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_2(nint thisPtr, nint resourceCreator, nint fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName), options, alpha);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_3(nint thisPtr, nint resourceCreator, nint uri, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.FromAbi(uri));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_4(nint thisPtr, nint resourceCreator, nint uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.FromAbi(uri), options);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_5(nint thisPtr, nint resourceCreator, nint uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInspectable<global::System.Uri>.FromAbi(uri), options, alpha);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_6(nint thisPtr, nint resourceCreator, nint stream, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream));
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_7(nint thisPtr, nint resourceCreator, nint stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), options);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_8(nint thisPtr, nint resourceCreator, nint stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), options, alpha);
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualBitmapStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 9);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadAsync_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, nint*, int>)&Do_Abi_LoadAsync_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_LoadAsync_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadAsync_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, nint*, int>)&Do_Abi_LoadAsync_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_LoadAsync_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_LoadAsync_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, nint*, int>)&Do_Abi_LoadAsync_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_LoadAsync_8;
            return (nint)vftbl;
        }

        static ICanvasVirtualBitmapStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    [global::System.Runtime.InteropServices.GuidAttribute("C40CCB59-1B87-4394-A6A6-ECD278E877D6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasImageBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory.Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory.CreateWithImage(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.ICanvasImage image)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.ObjectReferenceValue __image = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint resourceCreator, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithImage_1(nint thisPtr, nint resourceCreator, nint image, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory>(thisPtr).CreateWithImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageBrushFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_Create_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_CreateWithImage_1;
            return (nint)vftbl;
        }

        static ICanvasImageBrushFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("A2E8E34A-8592-4B9D-BA1C-00D3F3C34F54")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasLinearGradientBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory.CreateSimple(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, global::Windows.UI.Color, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), startColor, endColor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory.CreateWithStops(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory.CreateWithEdgeBehaviorAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory.CreateWithEdgeBehaviorAndInterpolationOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateSimple_0(nint thisPtr, nint resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory>(thisPtr).CreateSimple(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), startColor, endColor);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithStops_1(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory>(thisPtr).CreateWithStops(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__gradientStopsSize, gradientStops)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithEdgeBehaviorAndAlphaMode_2(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory>(thisPtr).CreateWithEdgeBehaviorAndAlphaMode(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__gradientStopsSize, gradientStops)), edgeBehavior, alphaMode);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithEdgeBehaviorAndInterpolationOptions_3(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushFactory>(thisPtr).CreateWithEdgeBehaviorAndInterpolationOptions(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__gradientStopsSize, gradientStops)), edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasLinearGradientBrushFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, global::Windows.UI.Color, nint*, int>)&Do_Abi_CreateSimple_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>)&Do_Abi_CreateWithStops_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateWithEdgeBehaviorAndAlphaMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>)&Do_Abi_CreateWithEdgeBehaviorAndInterpolationOptions_3;
            return (nint)vftbl;
        }

        static ICanvasLinearGradientBrushFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("E9DE3392-8FBF-478C-8E6A-D0A0EA753B37")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasLinearGradientBrushStatics : global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 startColorHdr, global::System.Numerics.Vector4 endColorHdr)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector4, global::System.Numerics.Vector4, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), startColorHdr, endColorHdr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStopsHdr)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStopsHdr = null;
            int __gradientStopsHdr_length = 0; nint __gradientStopsHdr_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStopsHdr = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.CreateMarshalerArray(gradientStopsHdr);
                (__gradientStopsHdr_length, __gradientStopsHdr_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.GetAbiArray(__gradientStopsHdr);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStopsHdr_length, __gradientStopsHdr_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeMarshalerArray(__gradientStopsHdr);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStopsHdr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStopsHdr = null;
            int __gradientStopsHdr_length = 0; nint __gradientStopsHdr_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStopsHdr = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.CreateMarshalerArray(gradientStopsHdr);
                (__gradientStopsHdr_length, __gradientStopsHdr_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.GetAbiArray(__gradientStopsHdr);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStopsHdr_length, __gradientStopsHdr_data, edgeBehavior, alphaMode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeMarshalerArray(__gradientStopsHdr);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStopsHdr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStopsHdr = null;
            int __gradientStopsHdr_length = 0; nint __gradientStopsHdr_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStopsHdr = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.CreateMarshalerArray(gradientStopsHdr);
                (__gradientStopsHdr_length, __gradientStopsHdr_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.GetAbiArray(__gradientStopsHdr);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStopsHdr_length, __gradientStopsHdr_data, edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeMarshalerArray(__gradientStopsHdr);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics.CreateRainbow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float eldritchness)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), eldritchness, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_0(nint thisPtr, nint resourceCreator, global::System.Numerics.Vector4 startColorHdr, global::System.Numerics.Vector4 endColorHdr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), startColorHdr, endColorHdr);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_1(nint thisPtr, nint resourceCreator, int __gradientStopsHdrSize, nint gradientStopsHdr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__gradientStopsHdrSize, gradientStopsHdr)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_2(nint thisPtr, nint resourceCreator, int __gradientStopsHdrSize, nint gradientStopsHdr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__gradientStopsHdrSize, gradientStopsHdr)), edgeBehavior, alphaMode);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_3(nint thisPtr, nint resourceCreator, int __gradientStopsHdrSize, nint gradientStopsHdr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__gradientStopsHdrSize, gradientStopsHdr)), edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRainbow_4(nint thisPtr, nint resourceCreator, float eldritchness, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasLinearGradientBrushStatics>(thisPtr).CreateRainbow(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), eldritchness);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasLinearGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasLinearGradientBrushStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector4, global::System.Numerics.Vector4, nint*, int>)&Do_Abi_CreateHdr_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>)&Do_Abi_CreateHdr_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateHdr_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>)&Do_Abi_CreateHdr_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>)&Do_Abi_CreateRainbow_4;
            return (nint)vftbl;
        }

        static ICanvasLinearGradientBrushStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7933A51F-A910-4548-849F-42DDEC466F41")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRadialGradientBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory.CreateSimple(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, global::Windows.UI.Color, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), startColor, endColor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory.CreateWithStops(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory.CreateWithEdgeBehaviorAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory.CreateWithEdgeBehaviorAndInterpolationOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateSimple_0(nint thisPtr, nint resourceCreator, global::Windows.UI.Color startColor, global::Windows.UI.Color endColor, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory>(thisPtr).CreateSimple(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), startColor, endColor);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithStops_1(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory>(thisPtr).CreateWithStops(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__gradientStopsSize, gradientStops)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithEdgeBehaviorAndAlphaMode_2(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory>(thisPtr).CreateWithEdgeBehaviorAndAlphaMode(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__gradientStopsSize, gradientStops)), edgeBehavior, alphaMode);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithEdgeBehaviorAndInterpolationOptions_3(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushFactory>(thisPtr).CreateWithEdgeBehaviorAndInterpolationOptions(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStop>.FromAbiArray((__gradientStopsSize, gradientStops)), edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRadialGradientBrushFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, global::Windows.UI.Color, nint*, int>)&Do_Abi_CreateSimple_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>)&Do_Abi_CreateWithStops_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateWithEdgeBehaviorAndAlphaMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>)&Do_Abi_CreateWithEdgeBehaviorAndInterpolationOptions_3;
            return (nint)vftbl;
        }

        static ICanvasRadialGradientBrushFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("3B0D4DAE-3E21-4818-99B4-779ACAAF18BE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRadialGradientBrushStatics : global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 startColorHdr, global::System.Numerics.Vector4 endColorHdr)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector4, global::System.Numerics.Vector4, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), startColorHdr, endColorHdr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStops)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr[] gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __gradientStops = null;
            int __gradientStops_length = 0; nint __gradientStops_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __gradientStops = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.CreateMarshalerArray(gradientStops);
                (__gradientStops_length, __gradientStops_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.GetAbiArray(__gradientStops);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __gradientStops_length, __gradientStops_data, edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.DisposeMarshalerArray(__gradientStops);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics.CreateRainbow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float eldritchness)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), eldritchness, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_0(nint thisPtr, nint resourceCreator, global::System.Numerics.Vector4 startColorHdr, global::System.Numerics.Vector4 endColorHdr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), startColorHdr, endColorHdr);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_1(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__gradientStopsSize, gradientStops)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_2(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__gradientStopsSize, gradientStops)), edgeBehavior, alphaMode);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_3(nint thisPtr, nint resourceCreator, int __gradientStopsSize, nint gradientStops, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior edgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace preInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace postInterpolationSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Brushes.CanvasGradientStopHdr>.FromAbiArray((__gradientStopsSize, gradientStops)), edgeBehavior, alphaMode, preInterpolationSpace, postInterpolationSpace, bufferPrecision);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRainbow_4(nint thisPtr, nint resourceCreator, float eldritchness, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasRadialGradientBrushStatics>(thisPtr).CreateRainbow(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), eldritchness);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasRadialGradientBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRadialGradientBrushStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector4, global::System.Numerics.Vector4, nint*, int>)&Do_Abi_CreateHdr_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>)&Do_Abi_CreateHdr_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateHdr_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasColorSpace, global::Microsoft.Graphics.Canvas.CanvasBufferPrecision, nint*, int>)&Do_Abi_CreateHdr_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>)&Do_Abi_CreateRainbow_4;
            return (nint)vftbl;
        }

        static ICanvasRadialGradientBrushStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8ABF4780-4EDD-4F2B-BF63-2C385115B201")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSolidColorBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory.Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), color, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint resourceCreator, global::Windows.UI.Color color, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), color);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSolidColorBrushFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasSolidColorBrushFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("629B7244-5B9E-4EF8-8E09-264714201EE8")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSolidColorBrushStatics : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics.CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 colorHdr)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector4, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), colorHdr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_0(nint thisPtr, nint resourceCreator, global::System.Numerics.Vector4 colorHdr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), colorHdr);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSolidColorBrushStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector4, nint*, int>)&Do_Abi_CreateHdr_0;
            return (nint)vftbl;
        }

        static ICanvasSolidColorBrushStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.GuidAttribute("7A0F1C98-94C6-4621-9877-C51A17823EDF")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IColorManagementProfileFactory : global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory.Create(global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace, nint*, int>**)ThisPtr)[6](ThisPtr, colorSpace, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory>(thisPtr).Create(colorSpace);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementProfileFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static IColorManagementProfileFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("3CB83559-216A-4BCA-9BB6-E233C5AD2C48")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEffectTransferTable3DStatics : global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics.CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int sizeB, int sizeG, int sizeR)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __colors = null;
            int __colors_length = 0; nint __colors_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __colors = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.CreateMarshalerArray(colors);
                (__colors_length, __colors_data) = global::WinRT.MarshalBlittable<global::Windows.UI.Color>.GetAbiArray(__colors);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, int, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __colors_length, __colors_data, sizeB, sizeG, sizeR, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Windows.UI.Color>.DisposeMarshalerArray(__colors);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics.CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int sizeB, int sizeG, int sizeR, global::Windows.Graphics.DirectX.DirectXPixelFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __bytes = null;
            int __bytes_length = 0; nint __bytes_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __bytes = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(bytes);
                (__bytes_length, __bytes_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__bytes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __bytes_length, __bytes_data, sizeB, sizeG, sizeR, format, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__bytes);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromColors_0(nint thisPtr, nint resourceCreator, int __colorsSize, nint colors, int sizeB, int sizeG, int sizeR, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics>(thisPtr).CreateFromColors(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Windows.UI.Color>.FromAbiArray((__colorsSize, colors)), sizeB, sizeG, sizeR);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromBytes_1(nint thisPtr, nint resourceCreator, int __bytesSize, nint bytes, int sizeB, int sizeG, int sizeR, global::Windows.Graphics.DirectX.DirectXPixelFormat format, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEffectTransferTable3DStatics>(thisPtr).CreateFromBytes(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<byte>.FromAbiArray((__bytesSize, bytes)), sizeB, sizeG, sizeR, format);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEffectTransferTable3DStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, int, nint*, int>)&Do_Abi_CreateFromColors_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, int, int, int, global::Windows.Graphics.DirectX.DirectXPixelFormat, nint*, int>)&Do_Abi_CreateFromBytes_1;
            return (nint)vftbl;
        }

        static IEffectTransferTable3DStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("9D1727E5-489D-4ABC-B129-5361E3534AF4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IPixelShaderEffectFactory : global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffectFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static IPixelShaderEffectFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        unsafe global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffectFactory.Create(byte[] shaderCode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffectFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __shaderCode = null;
            int __shaderCode_length = 0; nint __shaderCode_data = 0;
            nint __retval = default;
            try
            {
                __shaderCode = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(shaderCode);
                (__shaderCode_length, __shaderCode_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__shaderCode);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>**)ThisPtr)[6](ThisPtr, __shaderCode_length, __shaderCode_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__shaderCode);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, int __shaderCodeSize, nint shaderCode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffectFactory>(thisPtr).Create(global::WinRT.MarshalBlittable<byte>.FromAbiArray((__shaderCodeSize, shaderCode)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPixelShaderEffectFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    [global::System.Runtime.InteropServices.GuidAttribute("80BA1060-A9D7-41BA-9372-EC3FC1744E5D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasCachedGeometryStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics.CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            nint __retval = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics.CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            nint __retval = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), flatteningTolerance, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics.CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            nint __retval = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), strokeWidth, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics.CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            nint __retval = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, nint, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics.CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, float flatteningTolerance)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            nint __retval = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, nint, float, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle), flatteningTolerance, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFill_0(nint thisPtr, nint geometry, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateFill(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFill_1(nint thisPtr, nint geometry, float flatteningTolerance, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateFill(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), flatteningTolerance);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStroke_2(nint thisPtr, nint geometry, float strokeWidth, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateStroke(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), strokeWidth);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStroke_3(nint thisPtr, nint geometry, float strokeWidth, nint strokeStyle, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateStroke(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbi(strokeStyle));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStroke_4(nint thisPtr, nint geometry, float strokeWidth, nint strokeStyle, float flatteningTolerance, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateStroke(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbi(strokeStyle), flatteningTolerance);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCachedGeometryStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateFill_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>)&Do_Abi_CreateFill_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, nint*, int>)&Do_Abi_CreateStroke_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, nint, nint*, int>)&Do_Abi_CreateStroke_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, nint, float, nint*, int>)&Do_Abi_CreateStroke_4;
            return (nint)vftbl;
        }

        static ICanvasCachedGeometryStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("4756492D-251E-421D-834D-87EC260D5E4D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasGradientMeshFactory : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory.Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            object __patchElements = null;
            int __patchElements_length = 0; nint __patchElements_data = 0;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __patchElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.CreateMarshalerArray(patchElements);
                (__patchElements_length, __patchElements_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.GetAbiArray(__patchElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __patchElements_length, __patchElements_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.DisposeMarshalerArray(__patchElements);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint resourceCreator, int __patchElementsSize, nint patchElements, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.FromAbiArray((__patchElementsSize, patchElements)));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGradientMeshFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasGradientMeshFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("44027640-3EAB-4199-AA3B-644890D0123D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasGradientMeshStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics.CreateCoonsPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __points = null;
            int __points_length = 0; nint __points_data = 0;
            object __colors = null;
            int __colors_length = 0; nint __colors_data = 0;
            object __edges = null;
            int __edges_length = 0; nint __edges_data = 0;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch __retval = default;
            try
            {
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.CreateMarshalerArray(points);
                (__points_length, __points_data) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.GetAbiArray(__points);
                __colors = global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.CreateMarshalerArray(colors);
                (__colors_length, __colors_data) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.GetAbiArray(__colors);
                __edges = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.CreateMarshalerArray(edges);
                (__edges_length, __edges_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.GetAbiArray(__edges);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>**)ThisPtr)[6](ThisPtr, __points_length, __points_data, __colors_length, __colors_data, __edges_length, __edges_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeMarshalerArray(__points);
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.DisposeMarshalerArray(__colors);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.DisposeMarshalerArray(__edges);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics.CreateTensorPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            object __points = null;
            int __points_length = 0; nint __points_data = 0;
            object __colors = null;
            int __colors_length = 0; nint __colors_data = 0;
            object __edges = null;
            int __edges_length = 0; nint __edges_data = 0;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch __retval = default;
            try
            {
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.CreateMarshalerArray(points);
                (__points_length, __points_data) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.GetAbiArray(__points);
                __colors = global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.CreateMarshalerArray(colors);
                (__colors_length, __colors_data) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.GetAbiArray(__colors);
                __edges = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.CreateMarshalerArray(edges);
                (__edges_length, __edges_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.GetAbiArray(__edges);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>**)ThisPtr)[7](ThisPtr, __points_length, __points_data, __colors_length, __colors_data, __edges_length, __edges_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeMarshalerArray(__points);
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.DisposeMarshalerArray(__colors);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.DisposeMarshalerArray(__edges);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCoonsPatch_0(nint thisPtr, int __pointsSize, nint points, int __colorsSize, nint colors, int __edgesSize, nint edges, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics>(thisPtr).CreateCoonsPatch(global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)), global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.FromAbiArray((__colorsSize, colors)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.FromAbiArray((__edgesSize, edges)));
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateTensorPatch_1(nint thisPtr, int __pointsSize, nint points, int __colorsSize, nint colors, int __edgesSize, nint edges, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics>(thisPtr).CreateTensorPatch(global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)), global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.FromAbiArray((__colorsSize, colors)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.FromAbiArray((__edgesSize, edges)));
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGradientMeshStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>)&Do_Abi_CreateCoonsPatch_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int, nint, int, nint, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>)&Do_Abi_CreateTensorPatch_1;
            return (nint)vftbl;
        }

        static ICanvasGradientMeshStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("AC2BEE14-EFD1-4343-8E53-BA62153D8966")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasPathBuilderFactory : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory.Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint resourceCreator, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPathBuilderFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasPathBuilderFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [global::System.Runtime.InteropServices.GuidAttribute("A201AF1E-CE4A-401D-A719-2BF004D5C26A")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasPrintDocumentFactory : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory.CreateWithDevice(global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __device = default;
            nint __retval = default;
            try
            {
                __device = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(device);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__device), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__device);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithDevice_0(nint thisPtr, nint device, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory>(thisPtr).CreateWithDevice(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(device));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDocumentFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateWithDevice_0;
            return (nint)vftbl;
        }

        static ICanvasPrintDocumentFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    [global::System.Runtime.InteropServices.GuidAttribute("BAB0F16D-4050-4EF6-8022-8A07E9E74A9D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSvgDocumentFactory : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentFactory.CreateEmpty(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateEmpty_0(nint thisPtr, nint resourceCreator, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentFactory>(thisPtr).CreateEmpty(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgDocumentFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateEmpty_0;
            return (nint)vftbl;
        }

        static ICanvasSvgDocumentFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("3C9C9BDA-70F9-4FF9-AAB2-3B42923286EE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasFontSetFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSet global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory.Create(global::System.Uri uri)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __uri = default;
            nint __retval = default;
            try
            {
                __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint uri, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory>(thisPtr).Create(global::WinRT.MarshalInspectable<global::System.Uri>.FromAbi(uri));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontSetFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasFontSetFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("5F4275CE-BCFA-48C5-9E67-FBE9866D4924")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasFontSetStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSet global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics.GetSystemFontSet()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSystemFontSet_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics>(thisPtr).GetSystemFontSet();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontSetStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_GetSystemFontSet_0;
            return (nint)vftbl;
        }

        static ICanvasFontSetStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7496A822-C781-4EB0-AAFB-C078E7FA8E24")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasNumberSubstitutionFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory.Create(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, nint*, int>**)ThisPtr)[6](ThisPtr, method, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory.CreateWithLocaleAndIgnoreOverrides(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __localeName = null;
            nint __retval = default;
            try
            {
                __localeName = global::WinRT.MarshalString.CreateMarshaler(localeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, nint, byte, nint*, int>**)ThisPtr)[7](ThisPtr, method, global::WinRT.MarshalString.GetAbi(__localeName), (byte)(ignoreEnvironmentOverrides ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__localeName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory>(thisPtr).Create(method);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithLocaleAndIgnoreOverrides_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, nint localeName, byte ignoreEnvironmentOverrides, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory>(thisPtr).CreateWithLocaleAndIgnoreOverrides(method, global::WinRT.MarshalString.FromAbi(localeName), ignoreEnvironmentOverrides != 0);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasNumberSubstitutionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, nint*, int>)&Do_Abi_Create_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, nint, byte, nint*, int>)&Do_Abi_CreateWithLocaleAndIgnoreOverrides_1;
            return (nint)vftbl;
        }

        static ICanvasNumberSubstitutionFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("521E433F-F698-44C0-8D7F-FE374FE539E1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextAnalyzerFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory.Create(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            nint __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), textDirection, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory.CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __numberSubstitution = default;
            nint __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __numberSubstitution = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.CreateMarshaler2(numberSubstitution);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, uint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), textDirection, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.GetAbi(__numberSubstitution), verticalGlyphOrientation, bidiLevel, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.DisposeMarshaler(__numberSubstitution);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory.CreateWithOptions(string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __options = default;
            nint __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __options = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.CreateMarshaler2(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), textDirection, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.GetAbi(__options), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.DisposeMarshaler(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory>(thisPtr).Create(global::WinRT.MarshalString.FromAbi(text), textDirection);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel_1(nint thisPtr, nint text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, nint numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory>(thisPtr).CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(global::WinRT.MarshalString.FromAbi(text), textDirection, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(numberSubstitution), verticalGlyphOrientation, bidiLevel);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithOptions_2(nint thisPtr, nint text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, nint options, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory>(thisPtr).CreateWithOptions(global::WinRT.MarshalString.FromAbi(text), textDirection, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.FromAbi(options));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextAnalyzerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 3);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint*, int>)&Do_Abi_Create_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, uint, nint*, int>)&Do_Abi_CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, nint, nint*, int>)&Do_Abi_CreateWithOptions_2;
            return (nint)vftbl;
        }

        static ICanvasTextAnalyzerFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8A927515-33FC-4C92-A6AA-94A8F29C140B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextFormatStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormatStatics
    {
        public static nint AbiToProjectionVftablePtr;

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextFormatStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 0);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            return (nint)vftbl;
        }

        static ICanvasTextFormatStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("9C1F7179-ACD0-4680-93D5-95A6247E8F6B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextLayoutFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static ICanvasTextLayoutFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory.Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string textString, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, float requestedWidth, float requestedHeight)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            global::WinRT.MarshalString __textString = null;
            global::WinRT.ObjectReferenceValue __textFormat = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                __textString = global::WinRT.MarshalString.CreateMarshaler(textString);
                __textFormat = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(textFormat);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, float, float, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalString.GetAbi(__textString), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__textFormat), requestedWidth, requestedHeight, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeMarshaler(__textString);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__textFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint resourceCreator, nint textString, nint textFormat, float requestedWidth, float requestedHeight, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(textString), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbi(textFormat), requestedWidth, requestedHeight);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextLayoutFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, float, float, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7F2B8FFD-6935-4F60-B409-6394A19C5EBC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextLayoutStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics
    {
        public static nint AbiToProjectionVftablePtr;

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextLayoutStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 0);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            return (nint)vftbl;
        }

        static ICanvasTextLayoutStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("D240AC25-4D23-4964-9D9A-DB2FC8AF185D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasTextRenderingParametersFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory.Create(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit, nint*, int>**)ThisPtr)[6](ThisPtr, textRenderingMode, gridFit, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory>(thisPtr).Create(textRenderingMode, gridFit);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderingParametersFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasTextRenderingParametersFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI
{
    [global::System.Runtime.InteropServices.GuidAttribute("3A21C766-0781-4389-BBC3-86B1F5022AF1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasCreateResourcesEventArgsFactory : global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory.Create(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason, nint*, int>**)ThisPtr)[6](ThisPtr, createResourcesReason, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory>(thisPtr).Create(createResourcesReason);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCreateResourcesEventArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasCreateResourcesEventArgsFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::System.Runtime.InteropServices.GuidAttribute("FB86169F-25D4-4551-BD8F-214BEAF0AC24")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDrawEventArgs : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs.DrawingSession
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DrawingSession_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs>(thisPtr).DrawingSession);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDrawEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_DrawingSession_0;
            return (nint)vftbl;
        }

        static ICanvasDrawEventArgs()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("7299D72C-F8E4-4A2F-9E30-7CDFCCF31C44")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasDrawEventArgsFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory.Create(global::Microsoft.Graphics.Canvas.CanvasDrawingSession canvasDrawingSession)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __canvasDrawingSession = default;
            nint __retval = default;
            try
            {
                __canvasDrawingSession = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshaler2(canvasDrawingSession);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.GetAbi(__canvasDrawingSession), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.DisposeMarshaler(__canvasDrawingSession);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(nint thisPtr, nint canvasDrawingSession, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory>(thisPtr).Create(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(canvasDrawingSession));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDrawEventArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_Create_0;
            return (nint)vftbl;
        }

        static ICanvasDrawEventArgsFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("8596BEDD-D7F7-4C6B-B1AD-41949035E084")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasImageSourceFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory.CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory.CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), width, height, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory.CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory.CreateWithWidthAndHeightAndDpiAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, alphaMode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithSize_0(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Size size, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory>(thisPtr).CreateWithSize(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), size);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeight_1(nint thisPtr, nint resourceCreator, float width, float height, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory>(thisPtr).CreateWithWidthAndHeight(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), width, height);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpi_2(nint thisPtr, nint resourceCreator, float width, float height, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory>(thisPtr).CreateWithWidthAndHeightAndDpi(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpiAndAlphaMode_3(nint thisPtr, nint resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory>(thisPtr).CreateWithWidthAndHeightAndDpiAndAlphaMode(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi, alphaMode);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageSourceFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>)&Do_Abi_CreateWithSize_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>)&Do_Abi_CreateWithWidthAndHeight_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>)&Do_Abi_CreateWithWidthAndHeightAndDpi_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateWithWidthAndHeightAndDpiAndAlphaMode_3;
            return (nint)vftbl;
        }

        static ICanvasImageSourceFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("3A21A204-F52F-4E7A-9B3F-94669819D981")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasRegionsInvalidatedEventArgs : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs.InvalidatedRegions
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
        }

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs.VisibleRegion
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidatedRegions_0(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs>(thisPtr).InvalidatedRegions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisibleRegion_1(nint thisPtr, global::Windows.Foundation.Rect* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs>(thisPtr).VisibleRegion;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRegionsInvalidatedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_InvalidatedRegions_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect*, int>)&Do_Abi_get_VisibleRegion_1;
            return (nint)vftbl;
        }

        static ICanvasRegionsInvalidatedEventArgs()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
    [global::System.Runtime.InteropServices.GuidAttribute("2FE755A1-307A-4623-9250-29590485BDB6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasVirtualImageSourceFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static ICanvasVirtualImageSourceFactory()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory.CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory.CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), width, height, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory.CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory.CreateWithWidthAndHeightAndDpiAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            nint __retval = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, alphaMode, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithSize_0(nint thisPtr, nint resourceCreator, global::Windows.Foundation.Size size, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory>(thisPtr).CreateWithSize(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), size);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeight_1(nint thisPtr, nint resourceCreator, float width, float height, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory>(thisPtr).CreateWithWidthAndHeight(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), width, height);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpi_2(nint thisPtr, nint resourceCreator, float width, float height, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory>(thisPtr).CreateWithWidthAndHeightAndDpi(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpiAndAlphaMode_3(nint thisPtr, nint resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory>(thisPtr).CreateWithWidthAndHeightAndDpiAndAlphaMode(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi, alphaMode);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualImageSourceFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>)&Do_Abi_CreateWithSize_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>)&Do_Abi_CreateWithWidthAndHeight_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>)&Do_Abi_CreateWithWidthAndHeightAndDpi_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>)&Do_Abi_CreateWithWidthAndHeightAndDpiAndAlphaMode_3;
            return (nint)vftbl;
        }

    }
}
