/*
 * Exposes a native SVG text element as a .NET class. The Text property reads and writes through
 * the ICanvasSvgTextElement interface, using a proxy created lazily on first access. Dispose goes
 * through a separate lazy proxy typed as IDisposable. Both proxies wrap the same native reference,
 * which the constructor narrows and stores in _inner. Equality, hashing and COM interface queries
 * use the pointer of that reference.
 */
namespace Microsoft.Graphics.Canvas.Svg
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSvgTextElement : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasSvgTextElement>
    {
        /// <summary>
        /// Maps a zero pointer to null; any other pointer is marshaled into a wrapper by the WinRT
        /// marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgTextElement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer with null read as zero, so null equals only null and
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(CanvasSvgTextElement x, CanvasSvgTextElement y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasSvgTextElement x, CanvasSvgTextElement y) => !(x == y);
        public bool Equals(CanvasSvgTextElement other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgTextElement that && this == that;
        /// <summary>
        /// Hash of the same pointer operator == uses, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected overload returning the default ICanvasSvgTextElement proxy.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement> _) => _default;
        /// <summary>
        /// Recovers the IDisposable proxy by casting the boxed Lazy registered under
        /// typeof(IDisposable); the key and the cast type must match the constructor's entry.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal runs through the IDisposable proxy, not through _default.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Both accessors forward to the native interface. The first use of either one creates the
        /// proxy in _defaultLazy.
        /// </summary>
        public string Text
        {
            get => _default.Text;
            set => _default.Text = value;
        }

        private global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Thread-safe lazy initialization, so concurrent first accesses share one proxy.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement _default => _defaultLazy.Value;
        /// <summary>
        /// Holds only the IDisposable entry, added in the constructor.
        /// </summary>
        readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Returns false for every iid; GetInterface therefore declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable NotHandled for the runtime. Any other iid is queried on the native
        /// reference and is Handled when TryAs returns a non-negative HRESULT, which also sets ppv.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement CreateDefault()
        {
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement), _inner);
        }
        /// <summary>
        /// Builds the IDisposable proxy over the native reference; the ?? fallback returns _inner
        /// through NativeObject.
        /// </summary>
        private global::System.IDisposable CreateDisposable()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal CanvasSvgTextElement(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the text-element IID. CreateDefault and CreateDisposable read
            // _inner only when first run, so it must be set before then.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement>(CreateDefault, isThreadSafe: true);
            // Registers the IDisposable proxy factory under the key that the AsInternal overload
            // looks up.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable, isThreadSafe: true) },
            };
        }

    }
}
