using System;

using Microsoft.Graphics.Canvas.UI;
using Microsoft.Graphics.Canvas.UI.Xaml;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;

using WinRT;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    public sealed partial class CanvasImageSource
    {
        internal partial class _ICanvasImageSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Holds the native factory reference that ThisPtr and NativeObject both read.
            /// </summary>
            private WinRT.IObjectReference _obj;

            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared by every constructor; the WeakLazy builds the factory wrapper on first use
            /// and can rebuild it if it has been collected.
            /// </summary>
            internal static _ICanvasImageSourceFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache { get; }

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData { get; }
            private static global::WinRT.WeakLazy<_ICanvasImageSourceFactory> _instance = new();
        }
    }
}
