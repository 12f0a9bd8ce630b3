/*
 * Wraps a native Windows Runtime object reference as a managed CanvasActiveLayer, with equality
 * based on the native pointer and disposal routed to the native object. The internal constructor
 * narrows the given reference to the ICanvasActiveLayer interface and sets up thread-safe lazies
 * that build single-interface wrappers on first use. Runtime interface queries go through
 * GetInterface, which asks the native object directly and leaves IInspectable and failed lookups
 * to default handling.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'fieldName' is never used
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
[global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed partial class CanvasActiveLayer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasActiveLayer>
    {
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads the pointer from _inner when it is set, otherwise from the NativeObject exposed
        /// through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private readonly global::System.Lazy<ICanvasActiveLayer> _defaultLazy;
        private ICanvasActiveLayer _default => _defaultLazy.Value;

        
        /// <summary>
        /// Keyed by interface type; each value is a boxed Lazy of that same interface, and
        /// AsInternal casts it back, so a key and its Lazy's type must match.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static CanvasActiveLayer FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasActiveLayer>.FromAbi(thisPtr);
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so two nulls are equal, and two distinct managed
        /// wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(CanvasActiveLayer x, CanvasActiveLayer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CanvasActiveLayer x, CanvasActiveLayer y) => !(x == y);
        public bool Equals(CanvasActiveLayer other) => this == other;
        public override bool Equals(object obj) => obj is CanvasActiveLayer that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        private ICanvasActiveLayer AsInternal(InterfaceTag<ICanvasActiveLayer> _) => _default;
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// The first call builds the IDisposable wrapper through its Lazy; later calls reuse it.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>
        /// Returns false for every iid, so this check never sends a query to default handling.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Custom query interface implementation used to avoid managed dispatch for DIM QI.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                // Pass through to normal handling when we know the type doesn't have a native implementation
                // or someone is requesting IInspectable
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; a non-negative value means success and ppv then holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Interface not found, so let legacy handling handle the failure
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Built over _inner, so the constructor must assign _inner before _default is first read.
        /// </summary>
        private ICanvasActiveLayer MakeDefault() => (ICanvasActiveLayer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasActiveLayer), _inner);
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal CanvasActiveLayer(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the interface id of ICanvasActiveLayer's helper
            // type; the Lazy fields below read _inner only when first accessed, after this
            // assignment.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasActiveLayer))));
            // With isThreadSafe set, threads racing on first access still get a single shared
            // wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasActiveLayer>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
            };
        }

    }
}
