/*
 * Wraps a native Windows Runtime number-substitution object for .NET code and lets callers create
 * one. A public constructor asks a shared activation factory for a new native object. It turns the
 * returned raw pointer into an object reference, releases the raw pointer, and passes the
 * reference to the internal constructor. That constructor queries the reference for the default
 * interface and stores the result in _inner. Wrappers for the default interface and for
 * IDisposable are built from _inner on first use. Equality, hashing and COM interface queries all
 * work from the native pointer that _inner holds.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasNumberSubstitution : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>
    {
        /// <summary>
        /// Object reference to the native default interface. The internal constructor sets it, and
        /// ThisPtr, NativeObject and both wrapper factories read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Built by CreateDefaultInterface on first access. The thread-safe mode means concurrent
        /// first readers all receive the same wrapper instance.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution> _defaultLazy;
        /// <summary>
        /// Maps an interface type to a Lazy wrapper for that interface. AsInternal casts the stored
        /// object back to Lazy&lt;IDisposable&gt;, so the value under the IDisposable key must stay
        /// of that type or the cast throws.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode, and registered after
        /// construction. A null operand compares as IntPtr.Zero. Example: two null references give
        /// Zero == Zero, which is true, while null against a live wrapper is false.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Reads _inner when it is set; otherwise it asks the IWinRTObject NativeObject
                // view of this object.
                if (_inner is not null) return _inner.ThisPtr;
                else return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }
        /// <summary>Creates an instance from an ABI pointer, or <see langword="null"/> if <paramref name="thisPtr"/> is null.</summary>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? FromAbi(global::System.IntPtr thisPtr)
        {
            // Checked before marshaling, so a zero pointer returns null without ever reaching
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(thisPtr);
        }
        /// <summary>Checks whether one instance refers to the same underlying object as another.</summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? x, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Checks whether one instance refers to a different underlying object than another.</summary>
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? x, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? y) => !(x == y);
        /// <summary>Checks whether an instance refers to the same underlying object as another instance.</summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution? other) => this == other;
        /// <summary>Checks whether this instance equals another instance.</summary>
        public override bool Equals(object? obj) => obj is global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution that && this == that;
        /// <summary>Gets a hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true, so this instance can be unwrapped to its native object reference. The
        /// factory class below reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. GetInterface, CreateDisposableInterface and the
        /// ThisPtr fallback all go through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache of interface references keyed by type handle, as IWinRTObject
        /// requires. It starts empty with each wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The InterfaceTag argument only selects this overload; the method returns the lazily
        /// built default-interface wrapper.
        /// </summary>
        private Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution> _) => _default;

        /// <summary>
        /// Looks up the IDisposable entry, casts it to Lazy&lt;IDisposable&gt; and forces it. The
        /// first call therefore runs CreateDisposableInterface, and later calls reuse that wrapper.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable through that wrapper, not done
        /// by releasing _inner here.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can stop a
        /// query from being passed to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM queries made on this wrapper. A query for IInspectable's GUID returns
        /// NotHandled, which leaves it to the runtime's default handling. Any other GUID goes to
        /// TryAs on the native object, and a non-negative HRESULT means ppv was filled, which is
        /// reported as Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned on every path, including the early NotHandled
            // return.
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
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the default interface. The cast
        /// through object is checked at run time.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution), _inner);

        /// <summary>
        /// Same pattern for IDisposable. It falls back to the NativeObject view when _inner is
        /// null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        /// <summary>
        /// Used by both public constructors. It queries the incoming reference for the default
        /// interface's IID and keeps that result; the lazy wrappers are only set up here, not
        /// created.
        /// </summary>
        internal CanvasNumberSubstitution(global::WinRT.IObjectReference objRef)
        {
            // The IID is taken from the interface's helper type, not from the interface type
            // itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution>(CreateDefaultInterface, isThreadSafe: true);
            // Only IDisposable is registered, which matches the single AsInternal overload that
            // reads this dictionary.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0114
namespace Microsoft.Graphics.Canvas.Text
{
    #pragma warning disable
    /// <summary>Constructor operations for Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution</summary>
    public sealed partial class CanvasNumberSubstitution
    {
        /// <summary>Activation and other static functionality for Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution</summary>
        internal partial class _ICanvasNumberSubstitutionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Object reference to the activation factory, already queried for the factory
            /// interface. The raw calls below read its pointer.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory used by both public constructors. It is obtained through WeakLazy
            /// when first read.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution._ICanvasNumberSubstitutionFactory Instance => _instance.Value;

            /// <summary>Get a reference to the inner object which is a native WinRT type.</summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, unlike the runtime-class wrapper above.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

            private static global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution._ICanvasNumberSubstitutionFactory> _instance = new global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution._ICanvasNumberSubstitutionFactory>();
            public _ICanvasNumberSubstitutionFactory()
            {
                // Looks the factory up by runtime class name and queries it for the factory
                // interface's IID. This runs when Instance first builds the object.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory))));
            }
            /// <summary>
            /// Calls vtable slot 6, the first slot after the three IUnknown and three IInspectable
            /// methods, and passes the method enum by value. A failing HRESULT throws before
            /// __retval is returned. On success the returned pointer carries a reference that the
            /// caller must release.
            /// </summary>
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, nint*, int>**)ThisPtr)[6](ThisPtr, method, &__retval));
                // Keeps _obj reachable until the native call returns, because only its raw pointer
                // was passed in and the object reference could otherwise be collected mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            /// <summary>
            /// Calls slot 7 with the locale as an HSTRING and the bool as one byte. Example:
            /// ignoreEnvironmentOverrides true is sent as 1 and false as 0.
            /// </summary>
            public unsafe nint CreateWithLocaleAndIgnoreOverrides(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __localeName = null;
                nint __retval = default;
                try
                {
                    // The string marshaler is created inside the try block so that the finally
                    // block releases it even when the native call throws.
                    __localeName = global::WinRT.MarshalString.CreateMarshaler(localeName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, nint, byte, nint*, int>**)ThisPtr)[7](ThisPtr, method, global::WinRT.MarshalString.GetAbi(__localeName), (byte)(ignoreEnvironmentOverrides ? 1 : 0), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs after both success and failure. __localeName is still null here if
                    // creating the marshaler threw.
                    global::WinRT.MarshalString.DisposeMarshaler(__localeName);
                }

            }

        }

        /// <summary>Creates a <c>CanvasNumberSubstitution</c>.</summary>
        /// <remarks>
        /// MIDL Method Name: Create
        /// </remarks>
        public CanvasNumberSubstitution(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // The factory returns a raw pointer that holds its own reference.
                    var _retval = global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution._ICanvasNumberSubstitutionFactory.Instance.Create(method);
                    try
                    {
                        // Builds the object reference that the internal constructor then queries
                        // for the default interface.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
                    }
                    finally
                    {
                        // Releases the raw pointer's reference once the object reference exists.
                        // Being in a finally block, it also runs when building the reference
                        // throws.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
                    }
                })())
        {
            // By this point the chained constructor has set _inner, so ThisPtr is valid. This
            // registers the new managed wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called with _inner after registration. It depends on _inner, so it cannot run before
            // the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Returns a <c>CanvasNumberSubstitution</c> with nondefault digit substitution behavior.</summary>
        /// <remarks>
        /// MIDL Method Name: CreateWithLocaleAndIgnoreOverrides
        /// </remarks>
        public CanvasNumberSubstitution(global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method,  string localeName,  bool ignoreEnvironmentOverrides) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // Same flow as the other constructor, but with the locale and override flag
                    // sent through factory slot 7.
                    var _retval = global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution._ICanvasNumberSubstitutionFactory.Instance.CreateWithLocaleAndIgnoreOverrides(method, localeName, ignoreEnvironmentOverrides);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
                    }
                    finally
                    {
                        // Drops the raw pointer's reference whether or not wrapping succeeded.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
                    }
                })())
        {
            // Registration and Init follow the same order as in the single-argument constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    }
    #pragma warning restore
}
