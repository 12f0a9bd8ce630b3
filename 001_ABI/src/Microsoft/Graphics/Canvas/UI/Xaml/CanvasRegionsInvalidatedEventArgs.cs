/*
 * Wraps a native event-arguments object that reports invalidated regions, and exposes the region
 * array and the visible rectangle from its default interface. It has no public constructor, so
 * instances come through the internal constructor or FromAbi over an existing native object. The
 * default-interface wrapper is built lazily on the first property read, and equality compares
 * native pointers.
 */
using System;
using System.Runtime.InteropServices;

using WinRT;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasRegionsInvalidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasRegionsInvalidatedEventArgs>
    {
        /// <summary>
        /// _inner is the only link to the native object, and both properties and pointer equality
        /// depend on it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null, and any other pointer is resolved to a managed wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs FromAbi(nint thisPtr) => thisPtr is 0 ? null : WinRT.MarshalInspectable<CanvasRegionsInvalidatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand compares as IntPtr.Zero, so two nulls are equal. Distinct managed
        /// instances over one native pointer are also equal.
        /// </summary>
        public static bool operator ==(CanvasRegionsInvalidatedEventArgs x, CanvasRegionsInvalidatedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CanvasRegionsInvalidatedEventArgs x, CanvasRegionsInvalidatedEventArgs y) => !(x == y);
        public bool Equals(CanvasRegionsInvalidatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasRegionsInvalidatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs> _) => _default;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// These are per-instance concurrent dictionaries backing the IWinRTObject members, and
        /// they are created empty along with the object.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Each read goes through to the native interface, and nothing is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.Foundation.Rect[] InvalidatedRegions => _default.InvalidatedRegions;

        public global::Windows.Foundation.Rect VisibleRegion => _default.VisibleRegion;

        /// <summary>
        /// Always returns false here, so in GetInterface only the IInspectable check can decline an
        /// IID without asking the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supplied the interface, and
            // ppv now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface wrapper over _inner. It serves as the Lazy factory, so it
        /// runs once.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs), _inner);
        /// <summary>
        /// This class has no base type, so unlike the XAML wrappers there is no composed base to
        /// initialize.
        /// </summary>
        internal CanvasRegionsInvalidatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs>(CreateDefaultInterface, isThreadSafe: true);
            // The dictionary stays empty because this class declares no secondary interfaces to
            // view lazily.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }
}
