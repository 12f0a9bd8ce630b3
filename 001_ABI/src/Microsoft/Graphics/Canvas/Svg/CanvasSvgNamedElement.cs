/*
 * Wraps a native Windows Runtime object reference as the CanvasSvgNamedElement class and forwards
 * its SVG element members to interface views over that reference. The constructor asks the given
 * reference for ICanvasSvgNamedElement and keeps the result in _inner. The default view and the
 * IDisposable and ICanvasSvgElement views are each built lazily and thread-safely on first use.
 * Equality and hashing compare native pointers, not managed references. Native callers that ask
 * for other interfaces are answered by the native object through ICustomQueryInterface.
 */
namespace Microsoft.Graphics.Canvas.Svg
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSvgNamedElement : global::System.IDisposable, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasSvgNamedElement>
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built only when _default is first read, so constructing a wrapper allocates no view
        /// until an SVG member is used.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement> _defaultLazy;
        /// <summary>
        /// Keyed by interface type, and each value is a boxed Lazy of that same type. The
        /// AsInternal overloads cast the value back, so a key paired with a Lazy of another type
        /// would throw InvalidCastException there.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement _default => _defaultLazy.Value;
        internal CanvasSvgNamedElement(global::WinRT.IObjectReference objRef)
        {
            // The IID comes from the helper type that ICanvasSvgNamedElement names in its
            // WindowsRuntimeHelperType attribute. The stored reference is therefore the
            // named-element interface, whatever interface objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement))));
            // With isThreadSafe set to true, if several threads read _default for the first time
            // at once, one view is created and shared.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(() => (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement), _inner), isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>(() => (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal (0 == 0). Null against a
        /// live wrapper compares its nonzero pointer with 0 and is unequal. Two wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(CanvasSvgNamedElement x, CanvasSvgNamedElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasSvgNamedElement x, CanvasSvgNamedElement y) => !(x == y);
        public bool Equals(CanvasSvgNamedElement other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgNamedElement that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The AsInternal overloads are chosen by the InterfaceTag type argument alone; the tag
        /// value is never read.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement> _) => _default;
        /// <summary>
        /// These members each forward to the default view, so whichever of them runs first creates
        /// it.
        /// </summary>
        public string TagName { get => _default.TagName; }
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement CreateAndAppendNamedChildElement(string childName) => _default.CreateAndAppendNamedChildElement(childName);
        public void AppendChild(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement child) => _default.AppendChild(child);
        public void RemoveChild(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement child) => _default.RemoveChild(child);
        public void SetAttribute(string attributeName, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute attributeValue) => _default.SetAttribute(attributeName, attributeValue);
        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute GetAttribute(string attributeName) => _default.GetAttribute(attributeName);
        public void SetStringAttribute(string attributeName, string attributeValue) => _default.SetStringAttribute(attributeName, attributeValue);
        public string GetStringAttribute(string attributeName) => _default.GetStringAttribute(attributeName);
        public void SetFloatAttribute(string attributeName, float attributeValue) => _default.SetFloatAttribute(attributeName, attributeValue);
        public float GetFloatAttribute(string attributeName) => _default.GetFloatAttribute(attributeName);
        public void SetColorAttribute(string attributeName, global::Windows.UI.Color attributeValue) => _default.SetColorAttribute(attributeName, attributeValue);
        public global::Windows.UI.Color GetColorAttribute(string attributeName) => _default.GetColorAttribute(attributeName);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes through the IDisposable view from _lazyInterfaces rather than through the
        /// default view.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement)]).Value;
        /// <summary>
        /// Parent is read through the ICanvasSvgElement view, not the default view.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement Parent { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>()).Parent; }
        /// <summary>
        /// Returns false for any IID, so in GetInterface only the IInspectable test can end the
        /// lookup early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled so the runtime's own interface lookup supplies it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and a non-negative value means success; ppv then holds the
            // interface pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
