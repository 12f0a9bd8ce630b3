/*
 * Tests creating a device, querying it, raising and unsubscribing its device-lost event, and
 * disposing it. xUnit builds a new test-class instance for every fact, so the constructor
 * registers Stubs.Host before each test creates any device.
 */
using System;
using Microsoft.Graphics.Canvas;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Xunit;

// Create and query a device.
public class DeviceTests
{
    public DeviceTests() => Stubs.Host.Register();

    [Fact]
    public void DevicesAreCreatedAndQueried()
    {
        var device = new CanvasDevice();
        Assert.False(device.ForceSoftwareRenderer);
        Assert.True(new CanvasDevice(true).ForceSoftwareRenderer);
        // The shared device is a single instance, so two calls return the same object.
        Assert.Same(CanvasDevice.GetSharedDevice(), CanvasDevice.GetSharedDevice());
        Assert.True(device.IsPixelFormatSupported(DirectXPixelFormat.B8G8R8A8UIntNormalized));
        Assert.False(device.IsPixelFormatSupported(DirectXPixelFormat.R1UIntNormalized));
        Assert.Equal(16384, device.MaximumBitmapSizeInPixels);
        using (var canvasLock = device.Lock())
            Assert.IsType<CanvasLock>(canvasLock);

        // sender stays null unless the handler runs, so the Same check proves both that the event
        // fired and that the device passed itself as the sender.
        object sender = null;
        device.DeviceLost += (s, e) => sender = s;
        device.RaiseDeviceLost();
        Assert.Same(device, sender);

        // A closed device refuses its members; closing it again does nothing.
        device.Dispose();
        // A second Dispose must not throw; only member access after disposal throws.
        device.Dispose();
        Assert.Throws<ObjectDisposedException>(() => device.MaximumBitmapSizeInPixels);
    }

    // The component holds each handler until it is removed, so removing one leaves the others.
    [Fact]
    public void HandlersAreRemovedOneAtATime()
    {
        var device = new CanvasDevice();
        var calls = "";
        // Each handler appends one letter, so calls records which handlers ran and in what order.
        // The first raise, after b is removed, adds "ac". The second raise, after c and a are
        // removed, adds nothing.
        TypedEventHandler<CanvasDevice, object> a = (s, e) => calls += "a", b = (s, e) => calls += "b", c = (s, e) => calls += "c";
        device.DeviceLost += a;
        device.DeviceLost += b;
        device.DeviceLost += c;
        device.DeviceLost -= b;
        device.RaiseDeviceLost();
        device.DeviceLost -= c;
        device.DeviceLost -= a;
        device.RaiseDeviceLost();
        Assert.Equal("ac", calls);
    }
}
