/*
 * Wraps a native Windows Runtime gradient mesh so managed code can create it, query it and dispose
 * it. The public constructor first has the nested factory helper create the native object, turns
 * the returned pointer into an object reference, and hands that reference to the internal
 * constructor. The internal constructor narrows the reference to the mesh interface and sets up
 * lazy wrappers. GetBounds, Device and Patches go through the default interface wrapper, and
 * Dispose goes through a separate IDisposable wrapper. Equality and hashing compare native
 * pointers, and the static patch builders forward to a second nested helper.
 */
using ABI.Microsoft.Graphics.Canvas.Geometry;
using ABI.WinRT;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.DirectX;
using Windows.UI;
using Windows.UI.Composition;
using WinRT;
namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasGradientMesh :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>
    {
        /// <summary>
        /// Activation factory looked up by namespace and class name; in this class it is read only
        /// by As&lt;I&gt;, which queries the factory rather than any instance.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Geometry", "Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh");
        /// <summary>
        /// Native reference already narrowed to the mesh interface by the internal constructor;
        /// ThisPtr, equality and every lazy wrapper read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The lambda is invoked at once, so the native object exists before the chained internal
        /// constructor runs and receives its reference.
        /// </summary>
        public CanvasGradientMesh(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Create hands back a raw pointer, and the try/finally releases that pointer whether
            // or not wrapping it into an object reference succeeds.
            IntPtr ptr = _ICanvasGradientMeshFactory.Instance.Create(resourceCreator,
                patchElements);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads it; it ties
            // this managed wrapper to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Builds a patch from points, colors and edge modes through the statics helper, passing
        /// the arrays on unchanged; CreateTensorPatch below does the same through the tensor
        /// method.
        /// </summary>
        public static CanvasGradientMeshPatch CreateCoonsPatch(System.Numerics.Vector2[] points, System.Numerics.Vector4[] colors, CanvasGradientMeshPatchEdge[] edges) => _ICanvasGradientMeshStatics.Instance.CreateCoonsPatch(points, colors, edges);
        public static CanvasGradientMeshPatch CreateTensorPatch(System.Numerics.Vector2[] points, System.Numerics.Vector4[] colors, CanvasGradientMeshPatchEdge[] edges) => _ICanvasGradientMeshStatics.Instance.CreateTensorPatch(points, colors, edges);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers can pass a missing native
        /// result straight through.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, while a null
        /// and a live mesh differ because zero never matches a real pointer.
        /// </summary>
        public static bool operator ==(CanvasGradientMesh x, CanvasGradientMesh y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CanvasGradientMesh x, CanvasGradientMesh y) => !(x == y);
        public bool Equals(CanvasGradientMesh other) => this == other;
        public override bool Equals(object obj) => obj is CanvasGradientMesh that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal meshes hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Built by the internal constructor as a thread-safe Lazy, so the default wrapper is
        /// created once, on the first member call.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh> _defaultLazy;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _QueryInterfaceCache;
        /// <summary>
        /// LazyInitializer makes concurrent first readers all receive the same dictionary instead
        /// of each creating its own.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _QueryInterfaceCache ?? global::System.Threading.LazyInitializer.EnsureInitialized(ref _QueryInterfaceCache);
        /// <summary>
        /// Maps an interface type to a boxed Lazy of that interface; the internal constructor adds
        /// only the IDisposable entry, and AsInternal casts it back.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.LazyInitializer.EnsureInitialized(ref _additionalTypeData);
        /// <summary>
        /// Normally just the pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh _default => _defaultLazy.Value;
        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh> _) => _default;
        /// <summary>Gets the geometry bounds.</summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => _default.GetBounds(resourceCreator);
        /// <summary>
        /// Gets the geometry bounds after applying a transform
        /// matrix.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => _default.GetBounds(resourceCreator, transform);
        /// <summary>
        /// Wraps the same native reference in an object that answers only for IDisposable.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The dictionary lookup depends on the IDisposable entry the internal constructor always
        /// adds; the Lazy builds the wrapper on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// The first Dispose call also creates the IDisposable wrapper.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => _default.Device;
        /// <summary>Gets the set of mesh patches which define this mesh.</summary>
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] Patches => _default.Patches;
        private ICanvasGradientMesh MakeDefaultInterface() => (ICanvasGradientMesh)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh), _inner);
        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test comes down to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Lets the runtime ask this object for native interfaces: IInspectable is left to the
        /// default handling, and any other IID is forwarded to the native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the output so that each NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _ICanvasGradientMeshFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Weakly held lazy singleton, so the factory helper can be collected when unused and
            /// rebuilt on the next Instance access.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasGradientMeshFactory> _instance =
                new global::WinRT.WeakLazy<_ICanvasGradientMeshFactory>();
            internal unsafe static _ICanvasGradientMeshFactory Instance => _instance.Value;
            private global::WinRT.IObjectReference _obj;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _QueryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _QueryInterfaceCache ?? global::System.Threading.LazyInitializer.EnsureInitialized(ref _QueryInterfaceCache);
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.LazyInitializer.EnsureInitialized(ref _additionalTypeData);
            private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            public _ICanvasGradientMeshFactory()
            {
                // Fetches the activation factory for the class, using the IID derived from the
                // factory interface's helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory))));
            }
            /// <summary>
            /// Marshals the arguments, calls the native factory method, and returns the new
            /// object's raw pointer; the caller must release that pointer.
            /// </summary>
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                object __patchElements = null;
                // Stay zero until GetAbiArray fills them from the array marshaler.
                int __patchElements_length = 0; nint __patchElements_data = 0;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    __patchElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.CreateMarshalerArray(patchElements);
                    (__patchElements_length, __patchElements_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.GetAbiArray(__patchElements);
                    // Slot 6 follows the three IUnknown and three IInspectable slots that open
                    // every Windows Runtime vtable; a failing HRESULT is turned into an exception
                    // before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __patchElements_length, __patchElements_data, &__retval));
                    // Keeps _obj reachable until the native call has returned, so its reference
                    // cannot be finalized while ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both marshalers are released whether the call succeeded or threw; they start
                    // out as default and null, so an early failure disposes empty values.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                    global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.DisposeMarshalerArray(__patchElements);
                }

            }

        }
        /// <summary>
        /// Holds the statics interface of the activation factory, which the public patch builders
        /// call through.
        /// </summary>
        internal class _ICanvasGradientMeshStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<_ICanvasGradientMeshStatics> _instance =
                new global::WinRT.WeakLazy<_ICanvasGradientMeshStatics>();
            /// <summary>
            /// Casts the helper to the statics interface, a cast this class supports through
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal unsafe static global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics Instance => (global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics)(object)_instance.Value;
            private global::WinRT.IObjectReference _obj;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _QueryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _QueryInterfaceCache ?? global::System.Threading.LazyInitializer.EnsureInitialized(ref _QueryInterfaceCache);
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.LazyInitializer.EnsureInitialized(ref _additionalTypeData);
            public _ICanvasGradientMeshStatics()
            {
                // Same lookup as the factory helper, but for the statics interface IID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics))));
            }

        }
        /// <summary>
        /// Used by the public constructor and the projection's marshaling path; every wrapper this
        /// class builds depends on the references set up here.
        /// </summary>
        internal CanvasGradientMesh(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the mesh interface, so _inner always refers to
            // that interface rather than whatever objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh))));
            // The wrapper is built from _inner when first needed, and isThreadSafe makes racing
            // callers share a single instance.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(() => (global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh), _inner), isThreadSafe: true);
            // Registers IDisposable lazily, with MakeDisposableInterface as its builder, so no
            // wrapper exists until Dispose is first called.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
