namespace Microsoft.Graphics.Canvas
{
    [global::System.Runtime.InteropServices.Guid("49ECFC58-5E1C-4EE3-8088-542F94E93C60")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasActiveLayer))]
    public interface ICanvasActiveLayer : global::System.IDisposable
    {
    }

    [global::System.Runtime.InteropServices.Guid("C57532ED-709E-4AC2-86BE-A1EC3A7FA8FE")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasBitmap))]
    public interface ICanvasBitmap : global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        global::Windows.Graphics.Imaging.BitmapSize SizeInPixels { get; }
        global::Windows.Foundation.Size Size { get; }
        global::Windows.Foundation.Rect Bounds { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat Format { get; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; }
        global::Windows.Foundation.IAsyncAction SaveAsync(string fileName);
        global::Windows.Foundation.IAsyncAction SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat);
        global::Windows.Foundation.IAsyncAction SaveAsync(string fileName, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality);
        global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat);
        global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasBitmapFileFormat fileFormat, float quality);
        byte[] GetPixelBytes();
        byte[] GetPixelBytes(int left, int top, int width, int height);
        void GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer);
        void GetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height);
        global::Windows.UI.Color[] GetPixelColors();
        global::Windows.UI.Color[] GetPixelColors(int left, int top, int width, int height);
        void SetPixelBytes(byte[] valueElements);
        void SetPixelBytes(byte[] valueElements, int left, int top, int width, int height);
        void SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer);
        void SetPixelBytes(global::Windows.Storage.Streams.IBuffer buffer, int left, int top, int width, int height);
        void SetPixelColors(global::Windows.UI.Color[] valueElements);
        void SetPixelColors(global::Windows.UI.Color[] valueElements, int left, int top, int width, int height);
        void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap);
        void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY);
        void CopyPixelsFromBitmap(global::Microsoft.Graphics.Canvas.CanvasBitmap otherBitmap, int destX, int destY, int sourceRectLeft, int sourceRectTop, int sourceRectWidth, int sourceRectHeight);
    }

    [global::System.Runtime.InteropServices.Guid("F2D0EB0E-16F3-4BCF-B1D1-04834AB97DE4")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasBitmapFactory))]
    public interface ICanvasBitmapFactory
    {
    }

    [global::System.Runtime.InteropServices.Guid("C8948DEA-A41D-4CC2-AF9A-FDDE01B606DC")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasBitmapStatics))]
    public interface ICanvasBitmapStatics
    {
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, byte[] bytes, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromBytes(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IBuffer buffer, int widthInPixels, int heightInPixels, global::Windows.Graphics.DirectX.DirectXPixelFormat format, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromColors(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color[] colors, int widthInPixels, int heightInPixels, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Microsoft.Graphics.Canvas.CanvasBitmap CreateFromSoftwareBitmap(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.Imaging.SoftwareBitmap sourceBitmap);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, float dpi);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, float dpi);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, float dpi);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
    }

    [global::System.Runtime.InteropServices.Guid("B71E73CF-2FE7-4D3A-BBB8-19F016F5BE1B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasCommandList))]
    public interface ICanvasCommandList : global::Microsoft.Graphics.Canvas.ICanvasImage
    {
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession();
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::System.Runtime.InteropServices.Guid("B3D44E68-D931-4B5B-B957-0888980A7D50")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasCommandListFactory))]
    public interface ICanvasCommandListFactory
    {
        global::Microsoft.Graphics.Canvas.CanvasCommandList Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
    }

    [global::System.Runtime.InteropServices.Guid("E700ACC9-1A90-5F06-B101-3B01FFEF7B87")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasDevice))]
    public interface ICanvasDevice : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice
    {
        bool IsPixelFormatSupported(global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat);
        bool IsBufferPrecisionSupported(global::Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision);
        bool IsDeviceLost(int hresult);
        void RaiseDeviceLost();
        global::Microsoft.Graphics.Canvas.CanvasLock Lock();
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.CanvasDevice, object> DeviceLost;
        bool ForceSoftwareRenderer { get; }
        bool LowPriority { get; set; }
        int MaximumBitmapSizeInPixels { get; }
        ulong MaximumCacheSize { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("E2C2BF21-5418-43B9-A2DA-539E287C790F")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasDeviceFactory))]
    public interface ICanvasDeviceFactory
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice CreateWithForceSoftwareRendererOption(bool forceSoftwareRenderer);
    }

    [global::System.Runtime.InteropServices.Guid("5D2C7AC1-9C50-5798-A4DD-B0996AB42B77")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasDeviceStatics))]
    public interface ICanvasDeviceStatics
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice CreateFromDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice direct3DDevice);
        global::Microsoft.Graphics.Canvas.CanvasDevice GetSharedDevice();
        global::Microsoft.Graphics.Canvas.CanvasDevice GetSharedDevice(bool forceSoftwareRenderer);
        global::Microsoft.Graphics.Canvas.CanvasDebugLevel DebugLevel { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("F60AFD09-E623-4BE0-B750-578AA920B1DB")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasDrawingSession))]
    public interface ICanvasDrawingSession : global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        void Clear(global::Windows.UI.Color color);
        void Clear(global::System.Numerics.Vector4 color);
        void Flush();
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y);
        void DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destinationRectangle);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite);
        void DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite);
        void DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective);
        void DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective);
        void DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective);
        void DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawLine(float x0, float y0, float x1, float y1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color);
        void DrawLine(float x0, float y0, float x1, float y1, global::Windows.UI.Color color);
        void DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawLine(float x0, float y0, float x1, float y1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth);
        void DrawLine(float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth);
        void DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawLine(float x0, float y0, float x1, float y1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawLine(float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color);
        void DrawRectangle(float x, float y, float w, float h, global::Windows.UI.Color color);
        void DrawRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth);
        void DrawRectangle(float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth);
        void DrawRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRectangle(float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void FillRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color);
        void FillRectangle(float x, float y, float w, float h, global::Windows.UI.Color color);
        void FillRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush);
        void FillRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush);
        void DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color);
        void DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth);
        void DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void FillRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color);
        void FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color);
        void DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color);
        void DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth);
        void DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void FillEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color);
        void FillEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color);
        void DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color);
        void DrawCircle(float x, float y, float radius, global::Windows.UI.Color color);
        void DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth);
        void DrawCircle(float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth);
        void DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawCircle(float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void FillCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color);
        void FillCircle(float x, float y, float radius, global::Windows.UI.Color color);
        void DrawText(string text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color);
        void DrawText(string text, float x, float y, global::Windows.UI.Color color);
        void DrawText(string text, global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawText(string text, global::Windows.Foundation.Rect rectangle, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawText(string text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawText(string text, global::Windows.Foundation.Rect rectangle, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawText(string text, float x, float y, float w, float h, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color, float strokeWidth);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush);
        void FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color);
        void DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color);
        void DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, float x, float y, global::Windows.UI.Color color);
        void DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::Windows.UI.Color color);
        void DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, global::System.Numerics.Vector2 point, global::Windows.UI.Color color);
        void DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, float x, float y, global::Windows.UI.Color color);
        void DrawGradientMesh(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh gradientMesh);
        void DrawGradientMesh(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh gradientMesh, global::System.Numerics.Vector2 point);
        void DrawGradientMesh(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh gradientMesh, float x, float y);
        void DrawSvg(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument svgDocument, global::Windows.Foundation.Size viewportSize);
        void DrawSvg(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument svgDocument, global::Windows.Foundation.Size viewportSize, global::System.Numerics.Vector2 point);
        void DrawSvg(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument svgDocument, global::Windows.Foundation.Size viewportSize, float x, float y);
        global::Microsoft.Graphics.Canvas.CanvasAntialiasing Antialiasing { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasBlend Blend { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing TextAntialiasing { get; set; }
        global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters TextRenderingParameters { get; set; }
        global::System.Numerics.Matrix3x2 Transform { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasUnits Units { get; set; }
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> EffectBufferPrecision { get; set; }
        global::Windows.Graphics.Imaging.BitmapSize EffectTileSize { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(float opacity);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(float opacity, global::Windows.Foundation.Rect clipRectangle);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Windows.Foundation.Rect clipRectangle);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(float opacity, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(float opacity, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform);
        global::Microsoft.Graphics.Canvas.CanvasActiveLayer CreateLayer(float opacity, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Windows.Foundation.Rect clipRectangle, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform, global::Microsoft.Graphics.Canvas.CanvasLayerOptions layerOptions);
        void DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush);
        void DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode);
        void DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint textPosition);
        global::Microsoft.Graphics.Canvas.CanvasSpriteBatch CreateSpriteBatch();
    }

    [global::System.Runtime.InteropServices.Guid("53A4CA6B-F462-59E8-877A-BC462EBE55DF")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasImage))]
    public interface ICanvasImage : global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.IDisposable
    {
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform);
    }

    [global::System.Runtime.InteropServices.Guid("4505FC54-9008-57B6-90E0-EFE431C10DDC")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasLock))]
    public interface ICanvasLock : global::System.IDisposable
    {
    }

    [global::System.Runtime.InteropServices.Guid("2D4C7349-9A32-41B9-B3CC-CAF1B7E1099B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasRenderTarget))]
    public interface ICanvasRenderTarget : global::Microsoft.Graphics.Canvas.ICanvasBitmap
    {
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession();
    }

    [global::System.Runtime.InteropServices.Guid("620DFDBB-9D08-406C-BFE6-D9B81E6DF8E7")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory))]
    public interface ICanvasRenderTargetFactory
    {
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi);
    }

    [global::System.Runtime.InteropServices.Guid("C7D1FE37-DD57-45D7-BCC1-15625A21E8D5")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics))]
    public interface ICanvasRenderTargetStatics
    {
    }

    [global::System.Runtime.InteropServices.Guid("8F6D8AA8-492F-4BC6-B3D0-E7F5EAE84B11")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreator))]
    public interface ICanvasResourceCreator
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::System.Runtime.InteropServices.Guid("A937013E-8DE1-5E54-9B5F-CDA1E8106052")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi))]
    public interface ICanvasResourceCreatorWithDpi : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        float Dpi { get; }
        float ConvertPixelsToDips(int pixels);
        int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding);
    }

    [global::System.Runtime.InteropServices.Guid("AEDC0DEF-0DC2-5CA9-8123-27A1E0092EE9")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSpriteBatch))]
    public interface ICanvasSpriteBatch : global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect);
    }

    [global::System.Runtime.InteropServices.Guid("882E3C3A-5725-409C-9E76-F80B3BACF1B4")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSwapChain))]
    public interface ICanvasSwapChain : global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi
    {
        void Present();
        void Present(int syncInterval);
        void ResizeBuffers(global::Windows.Foundation.Size newSize);
        void ResizeBuffers(float newWidth, float newHeight);
        void ResizeBuffers(float newWidth, float newHeight, float newDpi);
        void ResizeBuffers(float newWidth, float newHeight, float newDpi, global::Windows.Graphics.DirectX.DirectXPixelFormat newFormat, int bufferCount);
        global::Windows.Foundation.Size Size { get; }
        global::Windows.Graphics.Imaging.BitmapSize SizeInPixels { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat Format { get; }
        int BufferCount { get; }
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; }
        global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation Rotation { get; set; }
        global::Windows.Foundation.Size SourceSize { get; set; }
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor);
        void WaitForVerticalBlank();
    }

    [global::System.Runtime.InteropServices.Guid("133C25CB-ED3C-492B-BFFE-7509B521842B")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSwapChainFactory))]
    public interface ICanvasSwapChainFactory
    {
        global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size);
        global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height);
        global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateWithAllOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode);
    }

    [global::System.Runtime.InteropServices.Guid("05376D8F-3E8D-4A82-9838-691680D32A52")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasSwapChainStatics))]
    public interface ICanvasSwapChainStatics
    {
        global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateForCoreWindow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Core.CoreWindow coreWindow, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateForCoreWindow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Core.CoreWindow coreWindow, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount);
    }

    [global::System.Runtime.InteropServices.Guid("707D8BB0-05F9-484C-9EE2-179E0681C8A7")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmap))]
    public interface ICanvasVirtualBitmap : global::Microsoft.Graphics.Canvas.ICanvasImage
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
        bool IsCachedOnDemand { get; }
        global::Windows.Graphics.Imaging.BitmapSize SizeInPixels { get; }
        global::Windows.Foundation.Size Size { get; }
        global::Windows.Foundation.Rect Bounds { get; }
    }

    [global::System.Runtime.InteropServices.Guid("B2F1F8E9-0770-4DD4-956D-78D911390957")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics))]
    public interface ICanvasVirtualBitmapStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
    }
}
