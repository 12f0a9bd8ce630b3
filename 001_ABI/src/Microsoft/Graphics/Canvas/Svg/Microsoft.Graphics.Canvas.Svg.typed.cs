/*
 * Wraps a native Windows Runtime SVG document object as the .NET class CanvasSvgDocument, using
 * the C#/WinRT interop layer. The public constructor calls a nested factory wrapper that invokes
 * the native activation factory, turns the returned pointer into an object reference and passes it
 * to the internal constructor. The internal constructor queries the document interface and
 * prepares lazily built interface wrappers. Instance members forward to the default interface
 * wrapper, static members go to a shared statics wrapper, and Dispose goes through a lazily built
 * IDisposable wrapper. Equality and hashing compare native interface pointers, not managed
 * references.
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

namespace Microsoft.Graphics.Canvas.Svg
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSvgDocument : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>
    {
        /// <summary>
        /// The factory returns a raw pointer to an empty document, which is wrapped in an object
        /// reference. The finally block releases the raw pointer even if wrapping throws. The
        /// chained internal constructor runs before the body below.
        /// </summary>
        public CanvasSvgDocument(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) :
            this(new Func<global::WinRT.IObjectReference>(() => { var __retval = CanvasSvgDocument._ICanvasSvgDocumentFactory.Instance.CreateEmpty(resourceCreator); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }}).Invoke()) {
                // This runs after the internal constructor has set _inner, so ThisPtr already
                // reads a valid pointer. It links this managed wrapper with that native pointer in
                // the interop layer.
                global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// This is the activation factory for the runtime class. In this class only the static
        /// As&lt;I&gt; helper reads it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new("Microsoft.Graphics.Canvas.Svg", "Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument");
        /// <summary>
        /// It is built on first use by CreateDefaultInterface. Because it is thread-safe,
        /// concurrent first calls share a single wrapper.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument> _defaultLazy;
        /// <summary>
        /// It maps an interface type to a Lazy of that interface. Only IDisposable is registered,
        /// and AsInternal reads it with the indexer, so looking up any other key would throw
        /// KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<Type, object> _lazyInterfaces;
        /// <summary>
        /// This is the native object already queried for the document interface. Only the internal
        /// constructor assigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This raw pointer is the identity used by equality, hashing and the constructor's
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every instance member below reaches native code through this wrapper, which is created
        /// on the first access.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument _default => _defaultLazy.Value;
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device =>
            _default.Device;

        /// <summary>
        /// Both the getter and the setter call native code on each access, and nothing is cached on
        /// the managed side.
        /// </summary>
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement Root
        {
            get => _default.Root;
            set => _default.Root = value;
        }
        public string GetXml() =>
            _default.GetXml();
        /// <summary>
        /// The native async action is returned without being awaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) =>
            _default.SaveAsync(stream);
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement FindElementById(string id) =>
            _default.FindElementById(id);
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute CreatePaintAttribute() =>
            _default.CreatePaintAttribute();
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute CreatePaintAttribute(Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType paintType, global::Windows.UI.Color color, string id) =>
            _default.CreatePaintAttribute(paintType, color, id);
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute CreatePathAttribute() =>
            _default.CreatePathAttribute();
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute CreatePathAttribute(float[] segmentData, Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands) =>
            _default.CreatePathAttribute(segmentData, commands);
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute CreatePointsAttribute() =>
            _default.CreatePointsAttribute();
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute CreatePointsAttribute(System.Numerics.Vector2[] points) =>
            _default.CreatePointsAttribute(points);
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute CreateStrokeDashArrayAttribute() =>
            _default.CreateStrokeDashArrayAttribute();
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute CreateStrokeDashArrayAttribute(float[] dashValues, Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues) =>
            _default.CreateStrokeDashArrayAttribute(dashValues, unitValues);
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement LoadElementFromXml(string xmlString) =>
            _default.LoadElementFromXml(xmlString);
        public global::Windows.Foundation.IAsyncOperation<Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement> LoadElementAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) =>
            _default.LoadElementAsync(stream);
        /// <summary>
        /// Queries the class's activation factory for any interface I, which gives access to
        /// factory or static interfaces that are not exposed as members here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The static members forward to a shared statics wrapper, which is created on first use
        /// and then reused.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument LoadFromXml(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string xmlString) =>
            _ICanvasSvgDocumentStatics.Instance.LoadFromXml(resourceCreator, xmlString);
        public static global::Windows.Foundation.IAsyncOperation<Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument> LoadAsync(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream) =>
            _ICanvasSvgDocumentStatics.Instance.LoadAsync(resourceCreator, stream);
        public static bool IsSupported(Microsoft.Graphics.Canvas.CanvasDevice device) =>
            _ICanvasSvgDocumentStatics.Instance.IsSupported(device);
        /// <summary>
        /// A null operand counts as the zero pointer, so two nulls compare equal. Two distinct
        /// managed wrappers over the same native interface pointer also compare equal.
        /// </summary>
        public static bool operator ==(Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument x, Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument y) => (x is not null ? x.ThisPtr : default(IntPtr)) == (y is not null ? y.ThisPtr : default(IntPtr));
        public static bool operator !=(Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument x, Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument y) => !(x == y);
        public bool Equals(Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument other) => this == other;
        public override bool Equals(object obj) => obj is Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to the interop marshaler, which
        /// returns the managed wrapper.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Because this returns _inner, the fallback branch in ThisPtr and
        /// CreateDisposableInterface reaches the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        private Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument> _) => _default;
        /// <summary>
        /// Looks up the IDisposable entry and creates its wrapper on the first call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the native object through the IDisposable wrapper. No field of this class is
        /// cleared, so later member calls still forward to native code.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// The runtime calls this to ask the wrapper for a COM interface by its IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // turned away here. NotHandled leaves that request to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and ppv then holds the
            // pointer that TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object so the compiler accepts it. The wrapper answers the
        /// interface cast at run time.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ICanvasSvgDocumentFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static _ICanvasSvgDocumentFactory Instance { get => _instance.Value; }
            /// <summary>
            /// There is one shared factory wrapper, created the first time Instance is read.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasSvgDocumentFactory> _instance = new();
            private global::WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

            public _ICanvasSvgDocumentFactory()
            {
                // Gets the native activation factory for the runtime class, queried for the IID of
                // the factory interface.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentFactory))));
            }
            /// <summary>
            /// Returns a raw pointer to a new empty document. The caller owns it and must release
            /// it, as the public constructor does in its finally block.
            /// </summary>
            public unsafe nint CreateEmpty(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
            {
                var ThisPtr = _obj.ThisPtr;
                // It is declared outside the try block so the finally block can dispose it. It
                // stays default if marshaling throws.
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // Slot 6 is the first method after the six IInspectable methods. The call
                    // passes the factory pointer, the creator's ABI pointer and the out slot. A
                    // failing HRESULT is thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                    // Keeps _obj reachable until the native call returns, so the factory pointer
                    // read above stays valid.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs both on success and when an exception is thrown.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }
        internal class _ICanvasSvgDocumentStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object, and the statics wrapper answers
            /// ICanvasSvgDocumentStatics at run time.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics Instance => (global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics)(object)_instance.Value;
            private static readonly global::WinRT.WeakLazy<_ICanvasSvgDocumentStatics> _instance = new();
            private global::WinRT.IObjectReference _obj;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

            public _ICanvasSvgDocumentStatics()
            {
                // Same as the factory wrapper, but it queries the IID of the statics interface.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocumentStatics))));
            }

        }
        internal CanvasSvgDocument(global::WinRT.IObjectReference objRef)
        {
            // objRef can point at any interface of the object, because As queries it for the
            // document interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument))));
            // The default wrapper and the IDisposable wrapper are created only when first used,
            // and each one only once.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgDocument>(CreateDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
