/*
 * Wraps a native Windows Runtime canvas control in a sealed XAML UserControl and forwards every
 * public member to that native object. The public constructor activates a new native instance and
 * chains into the internal constructor, which narrows the reference to ICanvasVirtualControl and
 * stores it in _inner; only then is the wrapper registered for the native pointer. Drawing,
 * invalidation and device settings go through the lazily built _default view. Dpi, the pixel
 * conversions and Device go through per-interface Lazy entries in _lazyInterfaces. Equality and
 * hashing use the native pointer, so two wrappers over one native object compare equal.
 */
namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasVirtualControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasVirtualControl>
    {
        /// <summary>
        /// Holds the reference already narrowed to ICanvasVirtualControl. NativeObject, _default
        /// and the resource-creator lazies all read it, so the internal constructor assigns it
        /// first.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built on the first access to _default. Because isThreadSafe is true, concurrent first
        /// calls still produce a single wrapper.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl> _defaultLazy;
        /// <summary>
        /// Keys are interface types and values are boxed Lazy instances of that same interface. The
        /// AsInternal overloads cast entries back by key, so a key paired with a Lazy of another
        /// type would throw InvalidCastException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Uses the pointer from _inner when it is set, and otherwise the pointer from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor runs before this body, so _inner already holds the narrowed
        /// reference when the registration below executes.
        /// </summary>
        public CanvasVirtualControl() : this(global::WinRT.ActivationFactory<CanvasVirtualControl>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed instance to the native pointer so the interop layer can map that
            // pointer back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Passes the DerivedComposed marker to the UserControl base instead of a native object,
        /// since the native instance arrives through objRef.
        /// </summary>
        internal CanvasVirtualControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID derived from ICanvasVirtualControl's helper type, so
            // later calls through _default act on that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl))));
            // The lambda reads _inner when it first runs, not when the Lazy is constructed.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(() => (global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl), _inner), isThreadSafe: true);
            // Adds one entry per inherited resource-creator interface. On first use, each wrapper
            // is made over _inner, or over NativeObject if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. The new modifier hides the
        /// UserControl member of the same name.
        /// </summary>
        public static new global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true and null never equals a live
        /// wrapper. Two distinct managed wrappers over pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(CanvasVirtualControl x, CanvasVirtualControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasVirtualControl x, CanvasVirtualControl y) => !(x == y);
        public bool Equals(CanvasVirtualControl other) => this == other;
        public override bool Equals(object obj) => obj is CanvasVirtualControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Per-instance caches for the interop layer; each instance starts with its own empty
        /// dictionaries.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The AsInternal overloads are selected by the InterfaceTag type argument. This one
        /// returns the default interface view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl> _) => _default;
        /// <summary>
        /// Handlers are added to and removed from the native event, and they receive a
        /// CanvasVirtualControl as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> CreateResources { add => _default.CreateResources += value; remove => _default.CreateResources -= value; }
        public bool ReadyToDraw { get => _default.ReadyToDraw; }
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> RegionsInvalidated { add => _default.RegionsInvalidated += value; remove => _default.RegionsInvalidated -= value; }
        public global::Windows.UI.Color ClearColor { get => _default.ClearColor; set => _default.ClearColor = value; }
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.Foundation.Rect region) => _default.CreateDrawingSession(region);
        public void SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession) => _default.SuspendDrawingSession(drawingSession);
        public void ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession) => _default.ResumeDrawingSession(drawingSession);
        public void Invalidate() => _default.Invalidate();
        public void Invalidate(global::Windows.Foundation.Rect region) => _default.Invalidate(region);
        public void RemoveFromVisualTree() => _default.RemoveFromVisualTree();
        public bool UseSharedDevice { get => _default.UseSharedDevice; set => _default.UseSharedDevice = value; }
        public bool ForceSoftwareRenderer { get => _default.ForceSoftwareRenderer; set => _default.ForceSoftwareRenderer = value; }
        public global::Microsoft.Graphics.Canvas.CanvasDevice CustomDevice { get => _default.CustomDevice; set => _default.CustomDevice = value; }
        public float DpiScale { get => _default.DpiScale; set => _default.DpiScale = value; }
        /// <summary>
        /// The dictionary entry always exists because the internal constructor adds it. Value
        /// builds the wrapper once and reuses it afterwards.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)]).Value;
        /// <summary>
        /// Dpi and both conversion methods all go through the same cached
        /// ICanvasResourceCreatorWithDpi wrapper.
        /// </summary>
        public float Dpi { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).Dpi; }
        public float ConvertPixelsToDips(int pixels) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertPixelsToDips(pixels);
        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertDipsToPixels(dips, dpiRounding);
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)]).Value;
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>()).Device; }
        /// <summary>
        /// Returns false for every IID, so GetInterface holds no interface back for managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that every NotHandled path reports no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling rather than being
            // routed to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or above counts as success. In that case ppv holds the native
            // object's pointer for that IID and the call is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
