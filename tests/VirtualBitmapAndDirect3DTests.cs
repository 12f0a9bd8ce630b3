using System;
using Microsoft.Graphics.Canvas;
using Stubs;
using Xunit;

// Job 11: Direct3D interop.
public class Direct3DTests
{
    public Direct3DTests() => Host.Register();

    [Fact]
    public void ADeviceIsMadeFromADirect3DDevice()
    {
        var direct3DDevice = Direct3D.CreateDevice();
        var device = CanvasDevice.CreateFromDirect3D11Device(direct3DDevice);
        device.Trim();
        Assert.Equal(1, Direct3D.Trims(direct3DDevice));
        Assert.Throws<ArgumentException>(() => CanvasDevice.CreateFromDirect3D11Device(null));
    }
}
