/*
 * Wraps a native text format object whose properties describe font family, size, style, weight,
 * alignment and wrapping. It can be created fresh through the public constructor, or built around
 * an existing reference through the internal one. Each property getter and setter forwards to the
 * lazily built `_default` view, so values live only on the native side. The type implements no
 * `IDisposable`, so its lazy-interface table is empty. A nested statics holder fetches the class's
 * activation factory on demand.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasTextFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasTextFormat>
    {
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat> _defaultLazy;
        /// <summary>
        /// Left empty because this class exposes no secondary interfaces beyond its default one.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance, then chains to the internal constructor, which narrows
        /// the reference and sets up `_default`.
        /// </summary>
        public CanvasTextFormat() : this(global::WinRT.ActivationFactory<CanvasTextFormat>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, because `ThisPtr` reads `_inner` and that field
            // is only set there; registers this wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once `_inner` is final.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal CanvasTextFormat(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the text-format interface of the reference; `_default` and `ThisPtr` both
            // rely on this narrowed form.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat>(() => (global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat), _inner), isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as zero, so two wrappers over one native format
        /// are equal.
        /// </summary>
        public static bool operator ==(CanvasTextFormat x, CanvasTextFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasTextFormat x, CanvasTextFormat y) => !(x == y);
        public bool Equals(CanvasTextFormat other) => this == other;
        public override bool Equals(object obj) => obj is CanvasTextFormat that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat> _) => _default;
        /// <summary>
        /// Setters write straight to the native object; a later get reads the native value back
        /// rather than any managed copy.
        /// </summary>
        public string FontFamily { get => _default.FontFamily; set => _default.FontFamily = value; }
        public float FontSize { get => _default.FontSize; set => _default.FontSize = value; }
        public global::Windows.UI.Text.FontStyle FontStyle { get => _default.FontStyle; set => _default.FontStyle = value; }
        public global::Windows.UI.Text.FontWeight FontWeight { get => _default.FontWeight; set => _default.FontWeight = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment HorizontalAlignment { get => _default.HorizontalAlignment; set => _default.HorizontalAlignment = value; }
        public global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping WordWrapping { get => _default.WordWrapping; set => _default.WordWrapping = value; }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // `IsOverridableInterface` is always `false` here, so only an `IInspectable` request
            // is turned away before forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Holds the activation factory queried for the statics interface; it implements
        /// `IWinRTObject` so it can be cast to that interface.
        /// </summary>
        internal class _ICanvasTextFormatStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// One shared holder, created by `WeakLazy` when `Instance` is first read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ICanvasTextFormatStatics> _instance = new();
            internal static global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormatStatics Instance => (global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormatStatics)(object)_instance.Value;
            public _ICanvasTextFormatStatics()
            {
                // Looks up the factory by runtime class name and asks it for the statics interface
                // ID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasTextFormat", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormatStatics))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// `false`: this holder is not treated as a wrapper whose native object may be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        }
    }
}
