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
        CanvasDeviceModel shared;

        public IntPtr ActivateInstance() => Host.Wrappers.QueryInterface(CanvasDeviceModel.Create(false), typeof(ICanvasDevice).GUID);

        public CanvasDevice CreateWithForceSoftwareRendererOption(bool forceSoftwareRenderer) => Host.ProjectNew<CanvasDevice>(CanvasDeviceModel.Create(forceSoftwareRenderer));

        public CanvasDevice GetSharedDevice() => GetSharedDevice(false);

        public CanvasDevice GetSharedDevice(bool forceSoftwareRenderer)
        {
            lock (this)
            {
                if (shared == null || shared.Lost) shared = new CanvasDeviceModel(forceSoftwareRenderer);
                return shared.Projected;
            }
        }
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

        // 8-bit and float formats with four channels, and the single-channel alpha format.
        public bool IsPixelFormatSupported(DirectXPixelFormat pixelFormat) => pixelFormat switch
        {
            DirectXPixelFormat.B8G8R8A8UIntNormalized or DirectXPixelFormat.R8G8B8A8UIntNormalized or DirectXPixelFormat.R16G16B16A16Float
                or DirectXPixelFormat.R32G32B32A32Float or DirectXPixelFormat.A8UIntNormalized => true,
            _ => false,
        };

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

    internal sealed class DeviceLock
    {
        public void Dispose()
        {
        }
    }
}
