// Stand-in for the native graphics component and the Direct3D objects it is made from: a Direct3D device
// that counts its Trim calls, and devices made from one (see Host.cs).
using System;
using Microsoft.Graphics.Canvas;
using Windows.Graphics.DirectX.Direct3D11;

namespace Stubs
{
    /// <summary>Direct3D objects of the Windows SDK, reached through its own projection.</summary>
    public static class Direct3D
    {
        public static IDirect3DDevice CreateDevice() => Host.Project<IDirect3DDevice>(Proxy.Create<IDirect3DDevice>(new DeviceModel(), null));

        public static int Trims(IDirect3DDevice device) => Host.Unwrap<DeviceModel>(device).Trims;

        sealed class DeviceModel
        {
            internal int Trims;

            public void Trim() => Trims++;
        }
    }

    internal sealed partial class DeviceFactory
    {
        public CanvasDevice CreateFromDirect3D11Device(IDirect3DDevice direct3DDevice)
        {
            var model = new CanvasDeviceModel(false) { direct3DDevice = direct3DDevice ?? throw new ArgumentException("A Direct3D device is needed.") };
            return model.Projected;
        }
    }

    internal sealed partial class CanvasDeviceModel
    {
        internal IDirect3DDevice direct3DDevice;

        // A device made from a Direct3D device trims that device.
        public void Trim() => direct3DDevice?.Trim();
    }
}
