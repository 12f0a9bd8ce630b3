using System;
using Microsoft.Graphics.Canvas;
using Windows.Graphics.DirectX;
using Xunit;

// Job 1: create and query a device.
public class DeviceTests
{
    public DeviceTests() => Stubs.Host.Register();

    [Fact]
    public void DevicesAreCreatedAndQueried()
    {
        var device = new CanvasDevice();
        Assert.False(device.ForceSoftwareRenderer);
        Assert.True(new CanvasDevice(true).ForceSoftwareRenderer);
        Assert.Same(CanvasDevice.GetSharedDevice(), CanvasDevice.GetSharedDevice());
        Assert.True(device.IsPixelFormatSupported(DirectXPixelFormat.B8G8R8A8UIntNormalized));
        Assert.False(device.IsPixelFormatSupported(DirectXPixelFormat.R1UIntNormalized));
        Assert.Equal(16384, device.MaximumBitmapSizeInPixels);
        using (var canvasLock = device.Lock())
            Assert.IsType<CanvasLock>(canvasLock);

        object sender = null;
        device.DeviceLost += (s, e) => sender = s;
        device.RaiseDeviceLost();
        Assert.Same(device, sender);
    }
}
