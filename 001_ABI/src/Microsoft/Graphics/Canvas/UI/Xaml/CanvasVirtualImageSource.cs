/*
 * Wraps a native Windows Runtime virtual image source and forwards every public member to it. Each
 * of the four public constructors calls one method of the nested factory, which invokes a fixed
 * vtable slot on the activation factory and returns a raw pointer. The constructor turns that
 * pointer into an object reference, releases the raw pointer, and chains into the internal
 * constructor that narrows the reference to ICanvasVirtualImageSource. Source-specific members
 * then go through _default, while Dpi, the pixel conversions and Device go through per-interface
 * Lazy entries. Equality and hashing compare native pointers.
 */
namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasVirtualImageSource : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasVirtualImageSource>
    {
        /// <summary>
        /// Holds the narrowed reference that every forwarded member ends up calling through. It is
        /// set before any of the lazies below can run.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built once on the first use of _default. It is thread-safe, so racing first calls share
        /// one wrapper.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource> _defaultLazy;
        /// <summary>
        /// Holds a boxed Lazy per inherited interface, keyed by that interface's type. AsInternal
        /// casts each entry back to its Lazy type.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource _default => _defaultLazy.Value;
        /// <summary>
        /// A constructor initializer can only take an expression. The factory call is therefore
        /// wrapped in a lambda, cast to Func and invoked at once, which yields the object reference
        /// for the internal constructor.
        /// </summary>
        public CanvasVirtualImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // If the factory call throws, the try below is never entered and there is no pointer
            // to release.
            nint __retval = _ICanvasVirtualImageSourceFactory.Instance.CreateWithSize(resourceCreator, size);
            try
            {
                // Builds the managed object reference from the raw pointer before the finally
                // releases that pointer, so the reference must keep the native object alive on its
                // own.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the pointer the factory handed out. This runs whether the reference was
                // built or the call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Registers this wrapper for the native pointer after the chained constructor has set
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same pattern as the Size constructor, but the factory receives width and
        /// height as separate floats.
        /// </summary>
        public CanvasVirtualImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint __retval = _ICanvasVirtualImageSourceFactory.Instance.CreateWithWidthAndHeight(resourceCreator, width, height);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Unlike the two constructors above, this one takes a plain ICanvasResourceCreator and
        /// passes dpi explicitly.
        /// </summary>
        public CanvasVirtualImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint __retval = _ICanvasVirtualImageSourceFactory.Instance.CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, dpi);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds an alpha mode to the width, height and dpi overload. The factory call here uses the
        /// last of the four slots.
        /// </summary>
        public CanvasVirtualImageSource(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint __retval = _ICanvasVirtualImageSourceFactory.Instance.CreateWithWidthAndHeightAndDpiAndAlphaMode(resourceCreator, width, height, dpi, alphaMode);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Unlike the control wrapper, this class passes no composition marker to a base class. It
        /// only narrows objRef and prepares the lazies.
        /// </summary>
        internal CanvasVirtualImageSource(global::WinRT.IObjectReference objRef)
        {
            // Queries for the IID computed from ICanvasVirtualImageSource's helper type. Every
            // member forwarded through _default uses this interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(() => (global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource), _inner), isThreadSafe: true);
            // Each lambda falls back to NativeObject when _inner is null at the moment its Lazy
            // first runs.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as a zero pointer, so null == null holds and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(CanvasVirtualImageSource x, CanvasVirtualImageSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasVirtualImageSource x, CanvasVirtualImageSource y) => !(x == y);
        public bool Equals(CanvasVirtualImageSource other) => this == other;
        public override bool Equals(object obj) => obj is CanvasVirtualImageSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource> _) => _default;
        /// <summary>
        /// The session is created by the native object from the given clear color and update
        /// rectangle.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle) => _default.CreateDrawingSession(clearColor, updateRectangle);
        public void SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession) => _default.SuspendDrawingSession(drawingSession);
        public void ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession) => _default.ResumeDrawingSession(drawingSession);
        public void Invalidate() => _default.Invalidate();
        public void Invalidate(global::Windows.Foundation.Rect region) => _default.Invalidate(region);
        public void RaiseRegionsInvalidatedIfAny() => _default.RaiseRegionsInvalidatedIfAny();
        /// <summary>
        /// Handlers are stored on the native object and receive this wrapper type as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> RegionsInvalidated { add => _default.RegionsInvalidated += value; remove => _default.RegionsInvalidated -= value; }
        /// <summary>
        /// The three Resize overloads forward their arguments unchanged; only the last one passes a
        /// dpi.
        /// </summary>
        public void Resize(global::Windows.Foundation.Size size) => _default.Resize(size);
        public void Resize(float width, float height) => _default.Resize(width, height);
        public void Resize(float width, float height, float dpi) => _default.Resize(width, height, dpi);
        /// <summary>
        /// Recreate takes the plain ICanvasResourceCreator, not the Dpi variant.
        /// </summary>
        public void Recreate(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => _default.Recreate(resourceCreator);
        public global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get => _default.AlphaMode; }
        /// <summary>
        /// The entry is always present because the internal constructor adds it. Value builds the
        /// wrapper on the first call.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)]).Value;
        public float Dpi { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).Dpi; }
        public float ConvertPixelsToDips(int pixels) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertPixelsToDips(pixels);
        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertDipsToPixels(dips, dpiRounding);
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)]).Value;
        /// <summary>
        /// Device goes through the ICanvasResourceCreator wrapper, which is separate from the Dpi
        /// wrapper.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>()).Device; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Serves COM interface queries on the managed object by delegating them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only an IInspectable request
            // stops here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID, and its
            // pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Holds the activation factory for the runtime class and calls its creation methods
        /// directly through the vtable.
        /// </summary>
        internal class _ICanvasVirtualImageSourceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// A single WeakLazy shared by all four constructors; Instance reads its Value on each
            /// call.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ICanvasVirtualImageSourceFactory> _instance = new();
            internal static _ICanvasVirtualImageSourceFactory Instance => _instance.Value;
            public _ICanvasVirtualImageSourceFactory()
            {
                // Looks up the activation factory by the runtime class name and requests the IID
                // derived from ICanvasVirtualImageSourceFactory's helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSourceFactory))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, whereas the outer class reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            /// <summary>
            /// Returns a raw pointer owned by the caller. The constructors release it after
            /// wrapping it.
            /// </summary>
            public unsafe nint CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
            {
                // The factory's native pointer, passed as the first argument of the vtable call
                // below.
                var ThisPtr = _obj.ThisPtr;
                // Starts at default so the finally can dispose it even if marshaling itself
                // throws.
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    // Wraps resourceCreator for the native call. It is disposed in the finally
                    // whether or not the call succeeds.
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                    // Slot 6 is the first slot after the six IUnknown and IInspectable methods, so
                    // it holds the factory's first method; the later overloads use slots 7, 8 and
                    // 9 in declaration order. A failing HRESULT throws here, so __retval is
                    // returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                    // Keeps _obj reachable until after the native call, because only its raw
                    // pointer was passed.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the marshaled resourceCreator on both the success path and the
                    // exception path.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                }

            }
            public unsafe nint CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                    // Slot 7 takes width and height as two float arguments before the out pointer.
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
            /// Takes ICanvasResourceCreator, so the marshaler below is for that interface rather
            /// than for the Dpi variant.
            /// </summary>
            public unsafe nint CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Slot 8 adds dpi as a third float argument.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }
            /// <summary>
            /// Follows the same marshaling and cleanup pattern as the other three creation methods.
            /// </summary>
            public unsafe nint CreateWithWidthAndHeightAndDpiAndAlphaMode(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Slot 9 passes alphaMode by value after dpi. For a 100 by 50 image at 96 dpi,
                    // the arguments are the factory pointer, the creator pointer, 100, 50, 96,
                    // alphaMode and &__retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, alphaMode, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Uses the ICanvasResourceCreator marshaler, matching the one that created
                    // __resourceCreator.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }
    }
}
