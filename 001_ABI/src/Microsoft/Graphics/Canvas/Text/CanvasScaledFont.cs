/*
 * Wraps a native Windows Runtime scaled-font object and exposes its font face and scale factor.
 * Instances come from FromAbi or from the internal constructor. That constructor queries the given
 * object reference for the default interface and stores the result in _inner. Both properties read
 * through a lazily built default-interface wrapper, and equality and hashing compare native
 * pointers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasScaledFont : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>
    {
        /// <summary>
        /// Object reference to the native default interface, set once by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Wrapper built by CreateDefaultInterface on first use and then shared by every later
        /// read.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont> _defaultLazy;
        /// <summary>
        /// Stays empty, since no extra interface such as IDisposable is wrapped for this type.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Reads _inner when it is set and otherwise uses the NativeObject view. Example:
                // two null references compare equal because both map to IntPtr.Zero.
                if (_inner is not null) return _inner.ThisPtr;
                else return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private Microsoft.Graphics.Canvas.Text.ICanvasScaledFont _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>Creates an instance from an ABI pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is null.</summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer without calling MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.FromAbi(thisPtr);
        }
        /// <summary>Checks whether one instance refers to the same underlying object as another.</summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? x, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Checks whether one instance refers to a different underlying object than another.</summary>
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? x, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? y) => !(x == y);
        /// <summary>Checks whether an instance refers to the same underlying object as another instance.</summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont? other) => this == other;
        /// <summary>Checks whether this instance equals another instance.</summary>
        public override bool Equals(object? obj) => obj is global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, so this object can be unwrapped to its native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The InterfaceTag argument only selects this overload; it returns the default-interface
        /// wrapper.
        /// </summary>
        private Microsoft.Graphics.Canvas.Text.ICanvasScaledFont AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.Text.ICanvasScaledFont> _) => _default;

        /// <summary>
        /// The first read of either property creates the default wrapper, and later reads reuse it.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontFace FontFace => _default.FontFace;

        public float ScaleFactor => _default.ScaleFactor;

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface returns
        /// NotHandled before delegation.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passes every GUID except IInspectable's to TryAs on the native object, and reports
        /// Handled when the HRESULT is non-negative.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont), _inner);
        /// <summary>
        /// Queries objRef for the default interface's IID and keeps only the result. Nothing is
        /// created eagerly.
        /// </summary>
        internal CanvasScaledFont(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont>(CreateDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0114
