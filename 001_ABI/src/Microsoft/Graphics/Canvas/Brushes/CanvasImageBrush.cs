/*
 * Wraps a native Windows Runtime image brush in a managed class. A public constructor asks the
 * nested factory to create the native object, with or without an image, wraps the returned pointer
 * and hands it to the internal constructor. That constructor keeps the ICanvasImageBrush interface
 * in _inner and sets up lazily built single-interface views over it. Image-brush properties go
 * through the _default view, while Device, Opacity, Transform and Dispose go through views looked
 * up in _lazyInterfaces. Equality and hashing follow the native pointer, not the managed instance.
 */
using System;
using System.Collections.Concurrent;

namespace Microsoft.Graphics.Canvas.Brushes
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasImageBrush :
        global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>
    {
        /// <summary>
        /// Reference to the native object's ICanvasImageBrush interface, set once by the internal
        /// constructor; every view and ThisPtr rest on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Builds the ICanvasImageBrush view on first use; with isThreadSafe true, concurrent first
        /// reads still produce a single view.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush> _defaultLazy;

        /// <summary>
        /// Maps an interface type to a boxed Lazy of that same interface; each AsInternal overload
        /// casts its entry back, so a key and its Lazy type must agree or the cast throws.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Because NativeObject below returns _inner, both branches read the same reference; this
        /// is the pointer that equality, hashing and registration use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs before the chained internal constructor and turns the raw pointer from
        /// Create into an object reference; the finally releases the raw pointer even if wrapping
        /// throws, leaving the object reference to hold the native object.
        /// </summary>
        public CanvasImageBrush(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var _retval = global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush._ICanvasImageBrushFactory.Instance.Create(resourceCreator);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        }))())
        {
            // These run after the chained constructor has set _inner, so ThisPtr is valid here;
            // registering ties this managed instance to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the constructor above, but the factory's CreateWithImage also receives the
        /// image the brush starts with.
        /// </summary>
        public CanvasImageBrush(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.ICanvasImage image) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var _retval = global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush._ICanvasImageBrushFactory.Instance.CreateWithImage(resourceCreator, image);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaller; any other pointer is turned
        /// into a CanvasImageBrush by the marshaller.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers with null counted as zero: two nulls are equal, null and a live
        /// brush are not, and two separate wrappers over the same native interface pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush x, global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush x, global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush y) => !(x == y);
        public bool Equals(global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal brushes hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches required by IWinRTObject; this class only creates them empty and
        /// never reads or writes them itself.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// The InterfaceTag argument carries no data; its type alone picks the AsInternal overload,
        /// and so the view, that a call uses.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush> _) => _default;  
        /// <summary>
        /// Reads the Lazy stored under ICanvasBrush by the constructor; the view is created on the
        /// first call and reused after that.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)]).Value;
        /// <summary>
        /// Calls made through ICanvasBrush land on the public members, which forward to the
        /// ICanvasBrush view rather than back into this class, so there is no loop.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => Device;
        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity
{
    get => Opacity;
    set => Opacity = value;
}
global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform
{
    get => Transform;
    set => Transform = value;
}

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the IDisposable view of the native object; nothing in this class clears
        /// _inner or the views afterwards.
        /// </summary>
        public void Dispose()
        => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
{
    get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Device;
}

        public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX
{
    // Each of these properties calls the native object through the ICanvasImageBrush view on every
    // get and set; nothing is cached on the managed side.
    get => _default.ExtendX;
    set => _default.ExtendX = value;
}

        public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY
{
    get => _default.ExtendY;
    set => _default.ExtendY = value;
}

        public global::Microsoft.Graphics.Canvas.ICanvasImage Image
{
    get => _default.Image;
    set => _default.Image = value;
}

        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Interpolation
{
    get => _default.Interpolation;
    set => _default.Interpolation = value;
}

        public float Opacity
{
    get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Opacity;
    set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Opacity = value;
}

        /// <summary>
        /// The property type is nullable; what a null rectangle means is left to the native brush.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Rect> SourceRectangle
{
    get => _default.SourceRectangle;
    set => _default.SourceRectangle = value;
}

        public global::System.Numerics.Matrix3x2 Transform
{
    get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Transform;
    set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Transform = value;
}

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can hand a
        /// query back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so the early return gives back no pointer. An HRESULT of zero or
        /// more from TryAs means the native object supplied the interface. Any failure is reported
        /// as NotHandled, so the runtime's default lookup runs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Unlike the two factories below, this one uses _inner with no fallback; each of them runs
        /// only when its Lazy is first read.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush CreateCanvasImageBrushInterface() => (global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush), _inner);
            private global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush CreateCanvasBrushInterface() => (global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _ICanvasImageBrushFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;

            private nint ThisPtr => _obj.ThisPtr;

            internal static global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush._ICanvasImageBrushFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

            private static global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush._ICanvasImageBrushFactory> _instance = new();
            public _ICanvasImageBrushFactory()
            {
                // Looks up the activation factory by runtime class name and obtains it as
                // ICanvasImageBrushFactory, using the IID of that interface's helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory))));
            }
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Calls vtable entry 6 of the factory, the first method after the six IUnknown
                    // and IInspectable slots (0 to 5). The arguments are the factory pointer, the
                    // resource creator's ABI pointer and the address that receives the new object.
                    // A failing HRESULT becomes an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                    // Keeps _obj reachable until the native call that used its raw pointer has
                    // returned.
                    global::System.GC.KeepAlive(_obj);
                    // The raw pointer comes back carrying the reference the native call produced;
                    // the constructors above release it after wrapping.
                    return __retval;
                }
                finally
                {
                    // Runs on success and on failure, releasing whatever the marshaler holds for
                    // the resource creator.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }
            public unsafe nint CreateWithImage(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.ICanvasImage image)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                global::WinRT.ObjectReferenceValue __image = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                    // Vtable entry 7 is the factory's second method; it takes the image's ABI
                    // pointer after the resource creator's.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both marshalers are released here, whichever step failed.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
                }

            }

        }

        // Helper type for disambiguating private ABI interface implementation members.
        private struct InterfaceTag<I>{};
        /// <summary>
        /// Both public constructors chain here. objRef is queried for ICanvasImageBrush, and the
        /// views are only set up as Lazy factories, not created, so no view exists until a member
        /// first needs it.
        /// </summary>
        internal CanvasImageBrush(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(CreateCanvasImageBrushInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(CreateCanvasBrushInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
