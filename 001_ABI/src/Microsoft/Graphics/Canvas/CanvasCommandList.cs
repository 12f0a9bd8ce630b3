/*
 * Wraps a native Windows Runtime command-list object in a .NET class so that drawing can be
 * recorded and the result used as an image or effect source. The public constructor asks a shared
 * activation factory for a new native object and wraps the returned pointer in an object
 * reference. The internal constructor then narrows that reference to the command-list interface
 * and prepares lazy views over it. Each public member forwards to one of those single-interface
 * views. Equality and hashing depend only on the native pointer, so two wrappers over the same
 * native interface compare equal.
 */
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasCommandList : global::Microsoft.Graphics.Canvas.ICanvasImage, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasCommandList>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the command-list interface by the
        /// internal constructor; the identity pointer and every view are derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The argument to this(...) is a lambda invoked on the spot, so the factory call and the
        /// wrapping finish first, the internal constructor narrows the reference and sets up the
        /// views next, and this body runs last.
        /// </summary>
        public CanvasCommandList(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) : this(((System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The factory returns a raw native pointer that carries its own reference, and this
            // lambda owns it.
            nint __retval = _ICanvasCommandListFactory.Instance.Create(resourceCreator);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // The finally hands the raw pointer back through DisposeAbi whether wrapping
                // succeeds or throws, so the pointer from the factory is not leaked on either
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs only after the internal constructor has set _inner, so ThisPtr here is the
            // narrowed command-list pointer that gets registered against this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasCommandList FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasCommandList>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null read as zero: two nulls are equal, and a null on one
        /// side is unequal to any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator==(CanvasCommandList x, CanvasCommandList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(CanvasCommandList x, CanvasCommandList y) => !(x == y);
        public bool Equals(CanvasCommandList other) => this == other;
        public override bool Equals(object obj) => obj is CanvasCommandList that && this == that;
        /// <summary>
        /// Hashes the same pointer that operator== compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Each wrapper gets its own caches, which the WinRT runtime uses for interface lookups and
        /// extra type data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
        /// <summary>
        /// Built on first use by MakeDefault; with isThreadSafe: true, concurrent first callers all
        /// get the one shared view.
        /// </summary>
        private readonly global::System.Lazy<ICanvasCommandList> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.ICanvasCommandList _default => _defaultLazy.Value;
        /// <summary>
        /// The InterfaceTag argument only selects the overload, so each interface has its own
        /// AsInternal accessor, chosen by type.
        /// </summary>
        private ICanvasCommandList AsInternal(InterfaceTag<ICanvasCommandList> _) => _default;
        public Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession() => _default.CreateDrawingSession();

        /// <summary>
        /// Maps each secondary interface type to a boxed Lazy of that type; AsInternal casts the
        /// value back, so a mismatched type argument throws InvalidCastException and a missing key
        /// throws KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private ICanvasImage AsInternal(InterfaceTag<ICanvasImage> _) => ((global::System.Lazy<ICanvasImage>)_lazyInterfaces[typeof(ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator);
        /// <summary>
        /// The explicit interface members forward to the public overloads, so both call paths use
        /// the same ICanvasImage view.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable view of the same native object, not through the
        /// command-list view.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<System.IDisposable>()).Dispose();
        /// <summary>
        /// Returns the effect-source view from the dictionary; MakeGraphicsEffectSource builds it
        /// on first access.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        public Microsoft.Graphics.Canvas.CanvasDevice Device => _default.Device;
        /// <summary>
        /// Returns false for every IID, so no interface is diverted here except IInspectable, which
        /// the check below handles.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface by IID. IInspectable is left to
        /// the runtime's default handling, and any other IID is answered by querying the wrapped
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT: zero or positive means ppv holds the interface, and a
            // negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Each Make method wraps the same reference in a SingleInterfaceOptimizedObject for one
        /// interface type and casts through object, so the interface cast is checked at run time
        /// rather than at compile time.
        /// </summary>
        private ICanvasCommandList MakeDefault()
        => (global::Microsoft.Graphics.Canvas.ICanvasCommandList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasCommandList), _inner);
        private ICanvasImage MakeCanvasImage()
        => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private System.IDisposable MakeDisposable()
        => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSource()
        => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ICanvasCommandListFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reference to the activation factory, fetched by the constructor below and used for
            /// every Create call.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// A single shared factory wrapper, held through WeakLazy and built by the
            /// parameterless constructor when Instance is first read.
            /// </summary>
            private static global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.CanvasCommandList._ICanvasCommandListFactory> _instance = new();
            internal static global::Microsoft.Graphics.Canvas.CanvasCommandList._ICanvasCommandListFactory Instance => _instance.Value;
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
            public _ICanvasCommandListFactory()
            {
                // Looks up the class's activation factory by runtime class name and requests the
                // IID of the factory interface.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasCommandList", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory))));
            }
            /// <summary>
            /// Returns an owned raw pointer; the caller must wrap and release it, as the public
            /// constructor's lambda does.
            /// </summary>
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    // Marshals the managed resource creator into a native interface reference,
                    // which stays valid until the finally disposes it.
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Slot 6 is the first method after the six IUnknown and IInspectable slots (0
                    // to 5). It takes the factory pointer, the argument and an out pointer, and a
                    // failure HRESULT becomes a managed exception before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                    // Keeps the factory reference reachable until after the native call, so it
                    // cannot be finalized while its raw ThisPtr is in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and throw, so the marshaled argument is released either
                    // way.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }
        internal CanvasCommandList(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the command-list IID; every lazy view below is
            // built from this narrowed reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasCommandList))));
            // Only delegates are stored here, so no native view is created until a member first
            // needs it.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasCommandList>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(MakeCanvasImage, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(MakeGraphicsEffectSource, isThreadSafe: true) },
            };
        }

    }
}
