/*
 * Presents a native deferral object as a .NET class whose only operation, Complete, forwards to
 * the ICanvasPrintDeferral interface. The constructor narrows the given reference to that
 * interface and stores it in _inner. A thread-safe Lazy creates the interface proxy the first time
 * Complete runs. Equality and hashing compare the native pointer behind _inner, and COM interface
 * requests are passed through to the same native reference.
 */
namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPrintDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasPrintDeferral>
    {
        /// <summary>
        /// Null-safe entry point from native code: a zero pointer returns null, and any other
        /// pointer goes to the WinRT marshaler to obtain a wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. Null counts as a zero
        /// pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CanvasPrintDeferral x, CanvasPrintDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasPrintDeferral x, CanvasPrintDeferral y) => !(x == y);
        public bool Equals(CanvasPrintDeferral other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintDeferral that && this == that;
        /// <summary>
        /// Consistent with operator ==, because it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer as the native object behind this wrapper.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral> _) => _default;
        /// <summary>
        /// Forwards to the native interface. The first call also forces creation of the lazy proxy
        /// in _defaultLazy.
        /// </summary>
        public void Complete()
        {
            _default.Complete();
        }
        private global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Thread-safe, so concurrent first calls share one proxy instead of each building their
        /// own.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral _default => _defaultLazy.Value;
        readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Always false here, which leaves IInspectable as the only iid GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is returned NotHandled for the runtime to resolve. Other iids are queried
        /// on the native reference, and a non-negative HRESULT from TryAs means ppv now holds the
        /// interface and the request is Handled.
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
        /// <summary>
        /// Wraps _inner as an ICanvasPrintDeferral proxy and is called only through _defaultLazy.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral CreateDefault()
        {
            return (global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral), _inner);
        }
        internal CanvasPrintDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the ICanvasPrintDeferral IID before anything else. CreateDefault
            // reads _inner when the Lazy first runs, so _inner must already be set.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral>(CreateDefault, isThreadSafe: true);
            // Left empty because this type registers no secondary interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }
}
