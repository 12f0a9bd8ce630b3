/*
 * Calls the native activation factory that creates CanvasImageSource objects. The nested factory
 * class holds a reference to the factory interface, and the shared instance is cached through a
 * WeakLazy. It offers four create methods, which the CanvasImageSource constructors use. Each
 * method marshals the resource creator into a native reference and invokes one function-table slot
 * with the remaining arguments passed by value. It turns a failing HRESULT into an exception and
 * returns the new object's raw pointer for the caller to wrap and dispose. The marshaler is
 * disposed in a finally block whether or not the call succeeds.
 */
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
            /// Reference to the activation factory's ICanvasImageSourceFactory interface, whose
            /// pointer every create call reads.
            /// </summary>
            private WinRT.IObjectReference _obj;

            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared instance, which WeakLazy builds on first use.
            /// </summary>
            internal static _ICanvasImageSourceFactory Instance => _instance.Value;

            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false because the factory is not itself the runtime object, unlike the
            /// wrapper classes, which return true.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            private static global::WinRT.WeakLazy<_ICanvasImageSourceFactory> _instance = new();
            /// <summary>
            /// Fetches the activation factory by runtime class name and by the IID from the factory
            /// interface's helper type.
            /// </summary>
            public _ICanvasImageSourceFactory()
            {
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.UI.Xaml.CanvasImageSource", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory))));
            }
            /// <summary>
            /// Returns a raw pointer to the new object, which CanvasImageSource wraps and then
            /// disposes.
            /// </summary>
            public unsafe nint CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
            {
                // The local ThisPtr shadows the property, so the object pointer is read once for
                // the call.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    // CreateMarshaler2 makes a native reference for the managed resource creator,
                    // and GetAbi below extracts its pointer for the call.
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                    // Dereferences the object pointer to its function table and calls slot 6,
                    // passing the object itself first and writing the result through __retval's
                    // address. A failing HRESULT throws before the return.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                    // KeepAlive keeps _obj reachable until after the native call, so the factory
                    // cannot be collected while its raw pointer is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on success and on exception alike and releases only the marshaled
                    // creator; the returned object pointer is left for the caller.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                }

            }
            /// <summary>
            /// Uses the same pattern, with width and height passed as two floats to slot 7.
            /// </summary>
            public unsafe nint CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), width, height, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                }

            }
            /// <summary>
            /// Takes the base ICanvasResourceCreator, so the marshaler and its disposal use that
            /// interface type. dpi is the extra argument to slot 8.
            /// </summary>
            public unsafe nint CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }
            public unsafe nint CreateWithWidthAndHeightAndDpiAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // The function-pointer signature lists alphaMode as the enum itself; its
                    // parameter order must match the native method, or the arguments land in the
                    // wrong places.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, alphaMode, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }
    }
}
