/*
 * Maps three Win2D text structures and one runtime class into C#. CanvasFontProperty, CanvasGlyph
 * and CanvasGlyphShaping are plain value structs whose equality compares every field.
 * CanvasFontSet wraps a native object reference. It is built either from a Uri through the
 * activation factory or from an existing reference through its internal constructor. Every
 * instance member forwards to a lazily built ICanvasFontSet view of that reference, and Dispose
 * goes through a second lazy view. Two wrappers count as equal when they hold the same native
 * pointer, so identity follows the native object rather than the managed wrapper.
 */
using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty))]
    public struct CanvasFontProperty : global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty>
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier Identifier;

        // System.String
        public string Value;

        // System.String
        public string Locale;

        public CanvasFontProperty(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier _Identifier, string _Value, string _Locale)
        {
            Identifier = _Identifier;
            Value = _Value;
            Locale = _Locale;
        }

        /// <summary>
        /// Strings compare with C# string equality, which is ordinal and by content, so two null
        /// Values count as equal and a null does not equal an empty string.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty x, global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty y) => (((x.Identifier == y.Identifier) && (x.Value == y.Value)) && (x.Locale == y.Locale));
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty x, global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty y) => !(x == y);
        public bool Equals(CanvasFontProperty other) => this == other;
        public override bool Equals(object obj) => (obj is CanvasFontProperty other) && this == other;
        /// <summary>
        /// XOR keeps the hash consistent with equality, since equal strings hash alike; swapping
        /// Value and Locale gives the same hash because XOR is order-independent.
        /// </summary>
        public override int GetHashCode() => ((Identifier.GetHashCode() ^ Value.GetHashCode()) ^ Locale.GetHashCode());
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasFontSet : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>
    {
        /// <summary>
        /// Holds the reference obtained for the ICanvasFontSet interface in the internal
        /// constructor; every member call ultimately reaches the native object through it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Builds the forwarding ICanvasFontSet view once, on first member access, and is
        /// thread-safe, so concurrent first calls share one view.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet> _defaultLazy;
        private ICanvasFontSet _default => _defaultLazy.Value;

        /// <summary>
        /// The fallback reads NativeObject, which in this class returns _inner as well, so both
        /// branches give the same pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Calls the factory's Create, wraps the returned pointer in an object reference, then
        /// chains to the internal constructor, which queries that reference for ICanvasFontSet.
        /// </summary>
        public CanvasFontSet(global::System.Uri uri) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            IntPtr __retval = _ICanvasFontSetFactory.Instance.Create(uri);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from Create is always
                // disposed; only the object reference is passed on.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Must follow the chained constructor, because ThisPtr reads _inner, which is only set
            // there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries the class's activation factory, not an instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Delegates to the statics singleton, whose cast to ICanvasFontSetStatics relies on
        /// IDynamicInterfaceCastable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetSystemFontSet() => _ICanvasFontSetStatics.Instance.GetSystemFontSet();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasFontSet FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero: two nulls are equal, null
        /// against a live set is unequal, and two wrappers over the same ICanvasFontSet pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet x, global::Microsoft.Graphics.Canvas.Text.CanvasFontSet y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Text.CanvasFontSet x, global::Microsoft.Graphics.Canvas.Text.CanvasFontSet y) => !(x == y);
        public bool Equals(CanvasFontSet other) => this == other;
        public override bool Equals(object obj) => obj is CanvasFontSet other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal sets hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of interface references keyed by runtime type, used by the interop
        /// runtime when the object is cast to other interfaces.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        /// <summary>
        /// Maps a type to a Lazy of that interface view; the constructor adds only IDisposable, and
        /// AsInternal casts the stored entry back to its Lazy type.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet> _) => _default;
        /// <summary>
        /// Each forwarding member forces _defaultLazy first, so the first call on any of them
        /// builds the shared view.
        /// </summary>
        public bool TryFindFontFace(global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, out int index) => _default.TryFindFontFace(fontFace, out index);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] propertyElements) => _default.GetMatchingFonts(propertyElements);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(string familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style) => _default.GetMatchingFonts(familyName, weight, stretch, style);
        public uint CountFontsMatchingProperty(global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty property) => _default.CountFontsMatchingProperty(property);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetPropertyValues(uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier) => _default.GetPropertyValues(fontIndex, propertyIdentifier);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames) => _default.GetPropertyValues(propertyIdentifier, preferredLocaleNames);
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier) => _default.GetPropertyValues(propertyIdentifier);

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through a separate lazily built IDisposable view over the same native
        /// object, not through the ICanvasFontSet view.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        public global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace> Fonts => _default.Fonts;
        /// <summary>
        /// Returning false means no interface ID is overridden on the managed side.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left NotHandled so the runtime answers it itself; any other ID is handed
        /// to the native object, where a non-negative HRESULT from TryAs means success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }

        /// <summary>
        /// Shared activation factory used by As&lt;I&gt;; the interface-specific factory and
        /// statics classes fetch their own factory objects.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Text", "Microsoft.Graphics.Canvas.Text.CanvasFontSet");

        /// <summary>
        /// Wraps _inner as an object that implements only ICanvasFontSet; the double cast through
        /// object lets the compiler accept the conversion.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet  MakeDefaultInterface() => (global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet) (global::System.Object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet), _inner);
        /// <summary>
        /// Unlike the default view, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable  MakeDisposableInterface() => (global::System.IDisposable) (global::System.Object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        
        internal partial class _ICanvasFontSetFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private WinRT.IObjectReference _obj;
            private IntPtr ThisPtr => _obj.ThisPtr;
            internal static _ICanvasFontSetFactory Instance => _instance.Value;
            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
            /// <summary>
            /// WeakLazy holds the singleton weakly, so it can be collected and rebuilt on a later
            /// Instance access.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ICanvasFontSetFactory> _instance = new global::WinRT.WeakLazy<_ICanvasFontSetFactory>();
            public _ICanvasFontSetFactory()
            {
                // Looks up the activation factory by class name and asks for the IID derived from
                // the helper type of ICanvasFontSetFactory.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasFontSet", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory))));
            }
            /// <summary>
            /// Returns a raw native pointer; the caller owns it and must dispose it, as the Uri
            /// constructor does in its finally block.
            /// </summary>
            public unsafe nint Create(global::System.Uri uri)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __uri = default;
                nint __retval = default;
                try
                {
                    __uri = global::WinRT.MarshalInspectable<global::System.Uri>.CreateMarshaler2(uri);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots (0 to 5); a failing HRESULT becomes a thrown exception here.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::System.Uri>.GetAbi(__uri), &__retval));
                    // Keeps _obj reachable until the native call has returned, so its pointer
                    // cannot be released mid-call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the marshaled Uri on every path, including when the HRESULT throws.
                    global::WinRT.MarshalInspectable<global::System.Uri>.DisposeMarshaler(__uri);
                }

            }

        }        
        
        /// <summary>
        /// Singleton for the class's static members; Instance hands out this object cast to
        /// ICanvasFontSetStatics.
        /// </summary>
        internal class _ICanvasFontSetStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private WinRT.IObjectReference _obj;
            internal static ICanvasFontSetStatics Instance => (ICanvasFontSetStatics)_instance.Value;
            IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
            private static readonly global::WinRT.WeakLazy<_ICanvasFontSetStatics> _instance = new global::WinRT.WeakLazy<_ICanvasFontSetStatics>();
            public _ICanvasFontSetStatics()
            {
                // Fetches the same class factory as the constructor helper but asks for the
                // ICanvasFontSetStatics IID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasFontSet", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics))));
            }

        }
        /// <summary>
        /// Queries objRef for ICanvasFontSet and only sets up the lazy views; neither view is built
        /// until a member first needs it.
        /// </summary>
        internal CanvasFontSet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(MakeDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface, isThreadSafe: true) },
            };
        }

    }

    /// <summary>
    /// Holds one glyph's index, its advance, and its offsets along the advance and ascender
    /// directions.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    public struct CanvasGlyph : global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>
    {
        // System.Int32
        public int Index;

        // Single
        public float Advance;

        // Single
        public float AdvanceOffset;

        // Single
        public float AscenderOffset;

        public CanvasGlyph(int _Index, float _Advance, float _AdvanceOffset, float _AscenderOffset)
        {
            Index = _Index;
            Advance = _Advance;
            AdvanceOffset = _AdvanceOffset;
            AscenderOffset = _AscenderOffset;
        }

        /// <summary>
        /// Float fields compare with ==, so a glyph holding NaN in any of them is not equal to
        /// itself, and Equals inherits this.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Text.CanvasGlyph x, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph y) => (((((x.Index == y.Index) && (x.Advance == y.Advance)) && (x.AdvanceOffset == y.AdvanceOffset)) && (x.AscenderOffset == y.AscenderOffset)));
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Text.CanvasGlyph x, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph y) => !(x == y);
        public bool Equals(CanvasGlyph other) => this == other;
        public override bool Equals(object obj) => (obj is CanvasGlyph other) && this == other;
        public override int GetHashCode() => ((((Index.GetHashCode() ^ Advance.GetHashCode()) ^ AdvanceOffset.GetHashCode()) ^ AscenderOffset.GetHashCode()));
    }

    /// <summary>
    /// Per-glyph shaping output: a justification class plus cluster-start, diacritic and
    /// zero-width-space flags.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping))]
    public struct CanvasGlyphShaping : global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>
    {
        public global::Microsoft.Graphics.Canvas.Text.CanvasGlyphJustification Justification;

        // System.Boolean
        public bool IsClusterStart;

        // System.Boolean
        public bool IsDiacritic;

        // System.Boolean
        public bool IsZeroWidthSpace;

        public CanvasGlyphShaping(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphJustification _Justification, bool _IsClusterStart, bool _IsDiacritic, bool _IsZeroWidthSpace)
        {
            Justification = _Justification;
            IsClusterStart = _IsClusterStart;
            IsDiacritic = _IsDiacritic;
            IsZeroWidthSpace = _IsZeroWidthSpace;
        }

        public static bool operator ==(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping x, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping y) => (((((x.Justification == y.Justification) && (x.IsClusterStart == y.IsClusterStart)) && (x.IsDiacritic == y.IsDiacritic)) && (x.IsZeroWidthSpace == y.IsZeroWidthSpace)));
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping x, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping y) => !(x == y);
        public bool Equals(CanvasGlyphShaping other) => this == other;
        public override bool Equals(object obj) => (obj is CanvasGlyphShaping other) && this == other;
        /// <summary>
        /// Boolean hashes are 1 or 0, so they cancel under XOR; for example, IsClusterStart and
        /// IsDiacritic both true hash the same as both false.
        /// </summary>
        public override int GetHashCode() => ((((Justification.GetHashCode() ^ IsClusterStart.GetHashCode()) ^ IsDiacritic.GetHashCode()) ^ IsZeroWidthSpace.GetHashCode()));
    }
}
