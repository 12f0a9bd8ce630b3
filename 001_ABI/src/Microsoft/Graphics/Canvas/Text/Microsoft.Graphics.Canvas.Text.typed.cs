/*
 * Wraps two native Windows Runtime text objects, rendering parameters and typography settings, as
 * .NET classes whose members forward to native code. It also defines two value structs, one of
 * which CanvasTypography takes and returns. Rendering parameters are created by a nested factory
 * that passes two enum values to native code and wraps the pointer it returns. Typography uses a
 * parameterless activation instead. In both classes an internal constructor queries the default
 * interface, the wrapper for that interface is built lazily on first use, and equality compares
 * native pointers. The structs store their fields as given and compare them field by field.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private member
#pragma warning disable 0618 // obsolete member
#pragma warning disable 0649 // unused member field
#pragma warning disable 1591 // undocumented public member
#pragma warning disable 8981 // lowercase type names

#pragma warning disable 0067 // unused event
#pragma warning disable 0414 // unused private member init

using System;
using WinRT;

namespace Microsoft.Graphics.Canvas.Text
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasTextRenderingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>
    {
        /// <summary>
        /// The factory creates the native object from the two enum values. The raw pointer it
        /// returns is wrapped, then released in finally even if wrapping throws.
        /// </summary>
        public CanvasTextRenderingParameters(Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit) :
            this(new Func<global::WinRT.IObjectReference>(() => { var __retval = CanvasTextRenderingParameters._ICanvasTextRenderingParametersFactory.Instance.Create(textRenderingMode, gridFit); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }}).Invoke()) {
            // This runs after the chained constructor has set _inner, so ThisPtr reads a valid
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// This is built from _inner on first use. Being thread-safe, it yields a single wrapper
        /// even when first accessed concurrently.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters> _defaultLazy;
        /// <summary>
        /// This class exposes no extra interface such as IDisposable, so the dictionary stays empty
        /// and nothing in the class reads it.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This native pointer is the object's identity for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters _default => _defaultLazy.Value;
        /// <summary>
        /// Neither property has a setter, so the values come only from the constructor arguments or
        /// from the native object that was wrapped. Each read calls native code.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasTextGridFit GridFit =>
            _default.GridFit;

        public Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode RenderingMode =>
            _default.RenderingMode;

        /// <summary>
        /// A null operand counts as the zero pointer. Two wrappers over the same native interface
        /// pointer compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters x, Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters y) => (x is not null ? x.ThisPtr : default(IntPtr)) == (y is not null ? y.ThisPtr : default(IntPtr));
        public static bool operator !=(Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters x, Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters y) => !(x == y);
        public bool Equals(Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters other) => this == other;
        public override bool Equals(object obj) => obj is Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a managed wrapper by the
        /// interop marshaler.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        private Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters> _) => _default;
        /// <summary>
        /// Always returns false, so the check below turns away only IInspectable requests.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // An IInspectable request returns NotHandled, which leaves it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and ppv then carries
            // the pointer that TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object so the compiler accepts it. The wrapper answers the cast at
        /// run time.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters), _inner);
        internal partial class _ICanvasTextRenderingParametersFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static _ICanvasTextRenderingParametersFactory Instance { get => _instance.Value; }
            /// <summary>
            /// There is one shared factory wrapper, created the first time Instance is read.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasTextRenderingParametersFactory> _instance = new global::WinRT.WeakLazy<_ICanvasTextRenderingParametersFactory>();
            private global::WinRT.IObjectReference _obj;
            nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

            public _ICanvasTextRenderingParametersFactory()
            {
                // Gets the native activation factory for the runtime class, queried for the IID of
                // the factory interface.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory))));
            }
            /// <summary>
            /// The enums are passed by value, so unlike CreateEmpty in the SVG factory there is no
            /// marshaler to dispose and no try/finally.
            /// </summary>
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Slot 6 is the first method after the six IInspectable methods. The call passes
                // the factory pointer, both enums and the out slot. A failing HRESULT is thrown as
                // an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit, nint*, int>**)ThisPtr)[6](ThisPtr, textRenderingMode, gridFit, &__retval));
                // Keeps _obj reachable until the native call returns, so the pointer read above
                // stays valid.
                global::System.GC.KeepAlive(_obj);
                // The caller owns this pointer. The public constructor releases it after wrapping.
                return __retval;

            }

        }
        internal CanvasTextRenderingParameters(global::WinRT.IObjectReference objRef)
        {
            // objRef can point at any interface of the object, because As queries it for the
            // rendering parameters interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters>(CreateDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }

    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasTypography : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>
    {
        /// <summary>
        /// Activates the class with no arguments and asks for IUnknown. The chained constructor
        /// then queries the typography interface before this body registers the wrapper.
        /// </summary>
        public CanvasTypography() : this(global::WinRT.ActivationFactory<CanvasTypography>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// This is built from _inner on first use. Being thread-safe, it yields a single wrapper
        /// even when first accessed concurrently.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography> _defaultLazy;
        /// <summary>
        /// Holds a single entry, for IDisposable, which AsInternal casts back to
        /// Lazy&lt;IDisposable&gt;.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTypography _default => _defaultLazy.Value;
        /// <summary>
        /// Adds one feature per call. There is no duplicate check here, so that behavior is decided
        /// by native code.
        /// </summary>
        public void AddFeature(Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature) =>
            _default.AddFeature(feature);
        /// <summary>
        /// Takes the name and parameter separately instead of wrapping them in a
        /// CanvasTypographyFeature.
        /// </summary>
        public void AddFeature(Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter) =>
            _default.AddFeature(name, parameter);
        /// <summary>
        /// Each call goes to native code to get the features array.
        /// </summary>
        public Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature[] GetFeatures() =>
            _default.GetFeatures();
        /// <summary>
        /// A null operand counts as the zero pointer. Wrappers over the same native interface
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(Microsoft.Graphics.Canvas.Text.CanvasTypography x, Microsoft.Graphics.Canvas.Text.CanvasTypography y) => (x is not null ? x.ThisPtr : default(IntPtr)) == (y is not null ? y.ThisPtr : default(IntPtr));
        public static bool operator !=(Microsoft.Graphics.Canvas.Text.CanvasTypography x, Microsoft.Graphics.Canvas.Text.CanvasTypography y) => !(x == y);
        public bool Equals(Microsoft.Graphics.Canvas.Text.CanvasTypography other) => this == other;
        public override bool Equals(object obj) => obj is Microsoft.Graphics.Canvas.Text.CanvasTypography that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to the interop marshaler.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Text.CanvasTypography FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        private Microsoft.Graphics.Canvas.Text.ICanvasTypography AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.Text.ICanvasTypography> _) => _default;
        /// <summary>
        /// Looks up the IDisposable entry and creates its wrapper on the first call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the native object through the IDisposable wrapper. No field here is cleared,
        /// so later calls still forward to native code.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only an IInspectable request returns
            // NotHandled here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is supported, and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Microsoft.Graphics.Canvas.Text.ICanvasTypography CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.Text.ICanvasTypography)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTypography), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal CanvasTypography(global::WinRT.IObjectReference objRef)
        {
            // objRef can point at any interface of the object, because As queries it for the
            // typography interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTypography))));
            // The default and IDisposable wrappers are created only when first used.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(CreateDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }

    /// <summary>
    /// This pairs a feature name with its numeric parameter. AddFeature takes this type and
    /// GetFeatures returns an array of it. Its fields are public and mutable.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasTypographyFeature : IEquatable<CanvasTypographyFeature>
    {
        public Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName Name;
        public UInt32 Parameter;
        /// <summary>
        /// Stores both values as given, with no range check.
        /// </summary>
        public CanvasTypographyFeature(Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName _Name, UInt32 _Parameter)
        {
            Name = _Name;
            Parameter = _Parameter;
        }
        /// <summary>
        /// Two features are equal only when both Name and Parameter match.
        /// </summary>
        public static bool operator ==(CanvasTypographyFeature x, CanvasTypographyFeature y) => x.Name == y.Name && x.Parameter == y.Parameter;
        public static bool operator !=(CanvasTypographyFeature x, CanvasTypographyFeature y) => !(x == y);
        public bool Equals(CanvasTypographyFeature other) => this == other;
        public override bool Equals(object obj) => obj is CanvasTypographyFeature other && this == other;
        /// <summary>
        /// XOR of the two field hashes. Equal features always produce equal hashes, while unequal
        /// features may collide.
        /// </summary>
        public override int GetHashCode() => Name.GetHashCode() ^ Parameter.GetHashCode();
    };

    /// <summary>
    /// A pair of code point values. Nothing here checks that First is not greater than Last.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct CanvasUnicodeRange : IEquatable<CanvasUnicodeRange>
    {
        public UInt32 First;
        public UInt32 Last;
        /// <summary>
        /// Stores both bounds as given, without ordering them.
        /// </summary>
        public CanvasUnicodeRange(UInt32 _First, UInt32 _Last)
        {
            First = _First;
            Last = _Last;
        }
        public static bool operator ==(CanvasUnicodeRange x, CanvasUnicodeRange y) => x.First == y.First && x.Last == y.Last;
        public static bool operator !=(CanvasUnicodeRange x, CanvasUnicodeRange y) => !(x == y);
        public bool Equals(CanvasUnicodeRange other) => this == other;
        public override bool Equals(object obj) => obj is CanvasUnicodeRange other && this == other;
        /// <summary>
        /// Example: a UInt32 hashes to its own value, so First 65 and Last 90 give 65 ^ 90 = 27.
        /// Any range with First equal to Last hashes to 0, and swapping the bounds gives the same
        /// hash, but == still tells such ranges apart.
        /// </summary>
        public override int GetHashCode() => First.GetHashCode() ^ Last.GetHashCode();
    };
}
