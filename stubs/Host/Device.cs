// Stand-in for the native graphics component: the device, its factory and its lock (see Host.cs).
using System;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;

namespace Stubs
{
    public interface IDeviceFactory : WinRT.Interop.IActivationFactory, ICanvasDeviceFactory, ICanvasDeviceStatics
    {
    }

    [ActivatableClass("Microsoft.Graphics.Canvas.CanvasDevice", typeof(IDeviceFactory))]
    internal sealed partial class DeviceFactory
    {
        // One shared device for each option: [0] hardware, [1] software.
        readonly CanvasDeviceModel[] shared = new CanvasDeviceModel[2];

        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(CanvasDeviceModel.Create(false), typeof(ICanvasDevice).GUID);

        public CanvasDevice CreateWithForceSoftwareRendererOption(bool forceSoftwareRenderer) => Host.ProjectNew<CanvasDevice>(CanvasDeviceModel.Create(forceSoftwareRenderer));

        public CanvasDevice GetSharedDevice() => GetSharedDevice(false);

        public CanvasDevice GetSharedDevice(bool forceSoftwareRenderer)
        {
            lock (shared)
            {
                ref var device = ref shared[forceSoftwareRenderer ? 1 : 0];
                if (device == null || device.Lost) device = new CanvasDeviceModel(forceSoftwareRenderer);
                return device.Projected;
            }
        }

        public CanvasDebugLevel DebugLevel { get; set; } = CanvasDebugLevel.None;
    }

    internal sealed partial class CanvasDeviceModel
    {
        public const int MaximumBitmapSize = 16384;
        readonly ICanvasDevice self;
        readonly Event<CanvasDevice, object> deviceLost = new();
        internal bool Lost;

        public CanvasDeviceModel(bool forceSoftwareRenderer)
        {
            ForceSoftwareRenderer = forceSoftwareRenderer;
            self = Proxy.Create<ICanvasDevice>(this, "Microsoft.Graphics.Canvas.CanvasDevice");
        }

        internal static ICanvasDevice Create(bool forceSoftwareRenderer) => new CanvasDeviceModel(forceSoftwareRenderer).self;

        internal CanvasDevice Projected => Host.Project<CanvasDevice>(self);

        public bool ForceSoftwareRenderer { get; }

        public int MaximumBitmapSizeInPixels => MaximumBitmapSize;

        public CanvasDevice Device => Projected;

        // The formats a bitmap keeps (Bitmap.cs).
        public bool IsPixelFormatSupported(DirectXPixelFormat pixelFormat) => Bitmap.BytesPerPixel(pixelFormat) > 0;

        // A precision is supported when the format of its pixels is.
        public bool IsBufferPrecisionSupported(CanvasBufferPrecision bufferPrecision) => IsPixelFormatSupported(bufferPrecision switch
        {
            CanvasBufferPrecision.Precision8UIntNormalized => DirectXPixelFormat.B8G8R8A8UIntNormalized,
            CanvasBufferPrecision.Precision8UIntNormalizedSrgb => DirectXPixelFormat.B8G8R8A8UIntNormalizedSrgb,
            CanvasBufferPrecision.Precision16UIntNormalized => DirectXPixelFormat.R16G16B16A16UIntNormalized,
            CanvasBufferPrecision.Precision16Float => DirectXPixelFormat.R16G16B16A16Float,
            CanvasBufferPrecision.Precision32Float => DirectXPixelFormat.R32G32B32A32Float,
            _ => DirectXPixelFormat.Unknown,
        });

        // True when the code is one of a lost device's (removed, hung, reset, or a target to recreate) and this device is lost.
        public bool IsDeviceLost(int hresult) => Lost && unchecked((uint)hresult) is 0x887A0005 or 0x887A0006 or 0x887A0007 or 0x8899000C;

        // A new device is not of low priority.
        public bool LowPriority { get; set; }

        // By default, room for one bitmap of the largest size, four bytes a pixel.
        public ulong MaximumCacheSize { get; set; } = 4UL * MaximumBitmapSize * MaximumBitmapSize;

        public CanvasLock Lock() => Host.Project<CanvasLock>(Proxy.Create<ICanvasLock>(new DeviceLock(), "Microsoft.Graphics.Canvas.CanvasLock"));

        public event TypedEventHandler<CanvasDevice, object> DeviceLost
        {
            add => deviceLost.Add(value);
            remove => deviceLost.Remove(value);
        }

        public void RaiseDeviceLost()
        {
            Lost = true;
            deviceLost.Invoke(Projected, null);
        }

        public void Dispose() => Lost = true;
    }

    // Closing the lock (Dispose, answered by the proxy) is all it does.
    internal sealed class DeviceLock
    {
    }
}
