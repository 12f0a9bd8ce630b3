/*
 * Exposes two native SVG attribute objects, a paint attribute and a path attribute, as .NET
 * classes that pass their operations across the WinRT boundary. Each wrapper holds one object
 * reference, narrowed in its constructor to its own default interface. On first use it builds
 * interface views over that reference through thread-safe Lazy instances: one for the default
 * interface and one each for ICanvasSvgAttribute and IDisposable. Default-interface members go
 * through _default, while Clone, GetElement, Device and Dispose go through the views chosen by
 * AsInternal overloads. Equality and hashing compare native pointers, not managed instances.
 */
namespace Microsoft.Graphics.Canvas.Svg
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasSvgPaintAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IDisposable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to ICanvasSvgPaintAttribute by the
        /// constructor; the views below all wrap this one reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built on first access to _default, so a wrapper whose default-interface members are
        /// never used never creates that view.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute> _defaultLazy;
        /// <summary>
        /// Maps ICanvasSvgAttribute and IDisposable to boxed Lazy views; AsInternal casts each
        /// entry back to its exact Lazy type, so the key and the Lazy type argument must stay in
        /// step.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer used for identity; equality and hashing both rely on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so two distinct managed wrappers over the same native pointer
        /// are equal, and two nulls compare equal because both sides fall back to zero.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute x, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute x, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute y) => !(x == y);
        public bool Equals(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this object's native reference can be unwrapped, with
        /// NativeObject supplying it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches that the WinRT runtime fills on dynamic casts and queries; this
        /// class only creates them empty.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The InterfaceTag type argument picks which AsInternal overload runs; this one returns
        /// the lazily built default interface.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute AsInternal(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute> _) => _default;
        /// <summary>
        /// Forces the ICanvasSvgAttribute Lazy on first call; the cast succeeds only because the
        /// constructor stored a Lazy of exactly this type under this key.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute AsInternal(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)]).Value;
        /// <summary>
        /// Clone comes from the native ICanvasSvgAttribute view and is typed as the base attribute
        /// interface, not as this class.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone() => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Clone();
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone() => Clone();
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement() => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).GetElement();
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement() => GetElement();
        /// <summary>
        /// The explicit interface member forwards to the public Device property, so both paths read
        /// from the same attribute view.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => Device;
        private global::System.IDisposable AsInternal(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards to the native object through the lazily built IDisposable view.
        /// </summary>
        public void Dispose() => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.InterfaceTag<global::System.IDisposable>()).Dispose();
        public global::Windows.UI.Color Color
        {
            get => _default.Color;
            set => _default.Color = value;
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Device;
        }
        public string Id
        {
            get => _default.Id;
            set => _default.Id = value;
        }
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType PaintType
        {
            get => _default.PaintType;
            set => _default.PaintType = value;
        }
        /// <summary>
        /// Never marks an interface as overridable, so GetInterface only skips IInspectable before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Handles COM QueryInterface requests made through the managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled so the runtime's default handling supplies
            // it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // holds its pointer and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any IID the native object refuses falls through to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object and casts it to ICanvasSvgPaintAttribute; the
        /// cast goes through object because the wrapper type does not implement the interface
        /// statically.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute CreateDefaultInterface()
        {
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute), _inner);
        }
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute CreateAttributeInterface()
        {
            // Uses _inner, or NativeObject when _inner is null, as the reference behind the
            // attribute view.
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::System.IDisposable CreateDisposableInterface()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        // Helper type for disambiguating private ABI interface implementation members.
        private struct InterfaceTag<I> { };
        internal CanvasSvgPaintAttribute(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the IID of ICanvasSvgPaintAttribute before storing
            // it, so later views and pointer comparisons use that interface's pointer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute))));
            // isThreadSafe true lets only one thread run CreateDefaultInterface; concurrent first
            // readers all receive the same instance.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(CreateDefaultInterface, isThreadSafe: true);
            // Views are registered here, not created; each factory runs on the first AsInternal
            // call for its type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(CreateAttributeInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
namespace Microsoft.Graphics.Canvas.Svg
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasSvgPathAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IDisposable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>
    {
        /// <summary>
        /// Same layout as the paint wrapper: one native reference narrowed to
        /// ICanvasSvgPathAttribute, a lazy default view, and lazy views for ICanvasSvgAttribute and
        /// IDisposable.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute _default => _defaultLazy.Value;
        public static global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality as in the paint wrapper; a null and a wrapper over a zero pointer would
        /// both compare as zero.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute x, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute x, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute y) => !(x == y);
        public bool Equals(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// Selected by its tag type argument and returns the default path interface view.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute AsInternal(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute> _) => _default;
        /// <summary>
        /// Builds geometry from the native path data; the overload below passes an explicit fill
        /// mode instead.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry() => _default.CreatePathGeometry();
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill) => _default.CreatePathGeometry(fill);
        /// <summary>
        /// Forwards the start index and count unchanged to the native path attribute, with no range
        /// checks on this side.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] GetCommands(int startIndex, int elementCount) => _default.GetCommands(startIndex, elementCount);
        public float[] GetSegmentData(int startIndex, int elementCount) => _default.GetSegmentData(startIndex, elementCount);
        /// <summary>
        /// Forwards the count unchanged; any checking of it happens in the native object.
        /// </summary>
        public void RemoveCommandsAtEnd(int commandsCount) => _default.RemoveCommandsAtEnd(commandsCount);
        /// <summary>
        /// The count argument passes through unchanged to the native RemoveSegmentDataAtEnd.
        /// </summary>
        public void RemoveSegmentDataAtEnd(int commandsCount) => _default.RemoveSegmentDataAtEnd(commandsCount);
        /// <summary>
        /// The array and start index go to the native object as given; no copy or validation is
        /// made here.
        /// </summary>
        public void SetCommands(int startIndex, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands) => _default.SetCommands(startIndex, commands);
        public void SetSegmentData(int startIndex, float[] segmentData) => _default.SetSegmentData(startIndex, segmentData);
        /// <summary>
        /// Forces the ICanvasSvgAttribute Lazy stored by the constructor; the key and the cast type
        /// must match.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute AsInternal(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)]).Value;
        /// <summary>
        /// Clone goes through the base attribute view, not the path view, and returns the base
        /// interface type.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone() => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Clone();
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone() => Clone();
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement() => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).GetElement();
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement() => GetElement();
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device => Device;
        private global::System.IDisposable AsInternal(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards through the lazily created IDisposable view of the same native
        /// reference.
        /// </summary>
        public void Dispose() => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Read-only here; changes go through SetCommands and RemoveCommandsAtEnd.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] Commands
        {
            get => _default.Commands;
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get => AsInternal(new global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.InterfaceTag<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>()).Device;
        }
        /// <summary>
        /// Read-only here; changes go through SetSegmentData and RemoveSegmentDataAtEnd.
        /// </summary>
        public float[] SegmentData
        {
            get => _default.SegmentData;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <summary>
        /// Same QueryInterface routing as the paint wrapper: IInspectable is left to the runtime,
        /// other IIDs are asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv holds its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute CreateDefaultInterface()
        {
            // Casts through object because SingleInterfaceOptimizedObject does not implement the
            // path interface statically.
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute), _inner);
        }
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute CreateAttributeInterface()
        {
            return (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::System.IDisposable CreateDisposableInterface()
        {
            return (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        // Helper type for disambiguating private ABI interface implementation members.
        private struct InterfaceTag<I> { };
        /// <summary>
        /// Must run before any member is used, because every view and the pointer identity depend
        /// on _inner.
        /// </summary>
        internal CanvasSvgPathAttribute(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to ICanvasSvgPathAttribute's IID so stored pointers belong to
            // the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(CreateDefaultInterface, isThreadSafe: true);
            // Registers factories only; each runs once, on the first request for its interface.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(CreateAttributeInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
