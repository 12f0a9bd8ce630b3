/*
 * Exposes a native SVG stroke dash array attribute as a .NET class. The dash overloads (GetDashes,
 * SetDashes, RemoveDashesAtEnd) forward to ICanvasSvgStrokeDashArrayAttribute through the lazily
 * built default proxy. Clone, GetElement and Device go through a second lazy proxy typed as
 * ICanvasSvgAttribute, and Dispose goes through a third typed as IDisposable. All three wrap the
 * native reference the constructor stores in _inner. Equality, hashing and COM queries use that
 * reference's pointer.
 */
namespace Microsoft.Graphics.Canvas.Svg
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSvgStrokeDashArrayAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasSvgStrokeDashArrayAttribute>
    {
        /// <summary>
        /// A zero pointer produces null. Otherwise the WinRT marshaler supplies the wrapper for the
        /// native object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wrappers compare by native pointer, with null treated as a zero pointer. For example, a
        /// == b holds when both were built from the same native object, even though they are
        /// different .NET instances.
        /// </summary>
        public static bool operator ==(CanvasSvgStrokeDashArrayAttribute x, CanvasSvgStrokeDashArrayAttribute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasSvgStrokeDashArrayAttribute x, CanvasSvgStrokeDashArrayAttribute y) => !(x == y);
        public bool Equals(CanvasSvgStrokeDashArrayAttribute other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgStrokeDashArrayAttribute that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so hashing agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The empty tag only steers overload resolution; this overload yields the default
        /// dash-array proxy.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute> _) => _default;
        /// <summary>
        /// Parameterless form; it forwards to the native overload that takes no range.
        /// </summary>
        public float[] GetDashes()
        {
            return _default.GetDashes();}
        /// <summary>
        /// The units array is produced by the native call and handed back through the out
        /// parameter. This wrapper neither allocates it nor checks startIndex or elementCount.
        /// </summary>
        public float[] GetDashes(int startIndex, int elementCount, out global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] outputUnitsElements)
        {
            return _default.GetDashes(startIndex, elementCount, out outputUnitsElements);
        }
        /// <summary>
        /// dashCount is passed to the native interface as given.
        /// </summary>
        public void RemoveDashesAtEnd(int dashCount)
        {
            _default.RemoveDashesAtEnd(dashCount);}
        /// <summary>
        /// Three SetDashes overloads differ only in how units are supplied: none, one value for
        /// every dash, or one value per dash. Each forwards unchanged.
        /// </summary>
        public void SetDashes(int startIndex, float[] dashes)
        {
            _default.SetDashes(startIndex, dashes);}
        public void SetDashes(int startIndex, float[] dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units)
        {
            _default.SetDashes(startIndex, dashes, units);}
        /// <summary>
        /// dashValues and unitValues travel as two separate arrays; their lengths are not compared
        /// here.
        /// </summary>
        public void SetDashes(int startIndex, float[] dashValues, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues)
        {
            _default.SetDashes(startIndex, dashValues, unitValues);
        }
        /// <summary>
        /// Fetches the ICanvasSvgAttribute proxy registered in the constructor by casting the
        /// dictionary entry back to its Lazy type. The type key and the Lazy type must stay in step
        /// with that registration.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)]).Value;

        /// <summary>
        /// Clone, GetElement and Device all use the ICanvasSvgAttribute proxy rather than _default.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone() => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Clone();
        /// <summary>
        /// Explicit interface members delegate to the public members, so both call routes end in
        /// one implementation.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone() => Clone();
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement() => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).GetElement();
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement() => GetElement();
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Device;
        global::Microsoft.Graphics.Canvas.CanvasDevice Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => Device;
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes through the IDisposable proxy held in _lazyInterfaces.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        private global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Created on first access to _default; thread-safe, so racing callers receive the same
        /// proxy.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute _default => _defaultLazy.Value;
        /// <summary>
        /// Keys are interface types and values are boxed Lazy instances of those interfaces, filled
        /// once in the constructor and only read afterwards.
        /// </summary>
        readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Always false, so GetInterface never declines an iid on this basis; only IInspectable is
        /// declined up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is declined with NotHandled for the runtime to supply. Other iids are
        /// queried on the native reference, and success (non-negative HRESULT) returns Handled with
        /// ppv set.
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
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute CreateDefault()
        {
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute), _inner);
        }
        /// <summary>
        /// Wraps the native reference typed as ICanvasSvgAttribute. Its ?? fallback reads
        /// NativeObject, which is _inner.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute CreateSvgAttribute()
        {
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Same pattern for IDisposable: a single-interface proxy over the shared native reference.
        /// </summary>
        private global::System.IDisposable CreateDisposable()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        internal CanvasSvgStrokeDashArrayAttribute(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the dash-array interface IID first. Every factory reads _inner at
            // first use, so it must already be set.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(CreateDefault, isThreadSafe: true);
            // Each secondary interface gets a thread-safe Lazy registered under the exact Type its
            // AsInternal overload looks up.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(CreateSvgAttribute, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable, isThreadSafe: true) },
            };
        }

    }
}
