/*
 * Projects a native Windows Runtime swap-chain object into a sealed .NET class so managed code can
 * create, present, resize and dispose it. Each public constructor goes through the nested factory
 * helper, which calls the activation factory through raw vtable slots. The constructor then wraps
 * the returned pointer in an object reference and hands it to the internal constructor, which
 * stores it in _inner. Instance members forward to lazily built interface views over _inner:
 * swap-chain members use _default, while resource-creator and dispose members look up a
 * per-interface Lazy in _lazyInterfaces. Static window-creation members use a separate statics
 * helper, and equality, hashing and native interface queries all derive from the pointer held in
 * _inner.
 */
#pragma warning disable 0169 // The field 'xyz' is never used

namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed unsafe partial class CanvasSwapChain : global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>
    {
        /// <summary>
        /// Object reference to the native object, queried for the swap-chain interface in the
        /// internal constructor; forwarding members, equality and hashing all end up reading it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used as identity; it comes from _inner, falling back to the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        internal partial class _ICanvasSwapChainFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory reference, queried for the factory interface in the constructor
            /// and read afresh by each Create method.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Shared helper for the public constructors; the WeakLazy holder builds it on first
            /// access, so the factory lookup happens when a swap chain is first constructed rather
            /// than at type load.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.CanvasSwapChain._ICanvasSwapChainFactory Instance
            {
                get => _instance.Value;
            }

            private static readonly global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.CanvasSwapChain._ICanvasSwapChainFactory> _instance = new();

            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Exposing _obj as the native object lets interface casts on this helper query the
            /// activation factory.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Per-instance caches that IWinRTObject requires; they start empty.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasSwapChainFactory()
            {
                // Looks up the activation factory by runtime class name and queries it for the IID
                // computed from the factory interface's helper type; any exception thrown here
                // reaches the caller at the first Instance access.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasSwapChain", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainFactory))));
            }
            /// <summary>
            /// Calls the first factory method. Slot 6 follows the three IUnknown and three
            /// IInspectable slots, so slots 6 to 9 map to the four Create methods in declaration
            /// order. It returns a raw pointer that the constructors release after wrapping.
            /// </summary>
            public unsafe nint CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
            {
                // Local copy shadows the ThisPtr property, so the vtable read and the call use one
                // pointer value.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    // Converts the managed resource creator into a native interface reference that
                    // lives until the finally block releases it.
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                    // Reads the function at vtable slot 6 and calls it with the stdcall
                    // convention; a failing HRESULT becomes a managed exception before __retval is
                    // returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                    // Keeps _obj reachable until after the native call, so its release cannot run
                    // while the raw ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the marshaled resource creator even when ThrowExceptionForHR
                    // throws.
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                }

            }
            /// <summary>
            /// Same pattern as CreateWithSize but through vtable slot 7, passing width and height
            /// as separate floats.
            /// </summary>
            public unsafe nint CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler2(resourceCreator);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), width, height, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.DisposeMarshaler(__resourceCreator);
                }

            }
            /// <summary>
            /// Slot 8; takes the plain resource-creator interface, and the DPI is supplied as an
            /// explicit argument instead.
            /// </summary>
            public unsafe nint CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, nint*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }
            /// <summary>
            /// Slot 9, the last factory method; format, buffer count and alpha mode travel as their
            /// raw enum and int values.
            /// </summary>
            public unsafe nint CreateWithAllOptions(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    // The function pointer type lists the parameters in exact ABI order, ending
                    // with the out pointer and an int HRESULT; the arguments must stay in that
                    // same order.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, int, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, format, bufferCount, alphaMode, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }

        internal partial class _ICanvasSwapChainStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Activation factory reference queried for the statics interface; statics calls reach
            /// it through IDynamicInterfaceCastable rather than hand-written vtable calls.
            /// </summary>
            private global::WinRT.IObjectReference _obj;

            /// <summary>
            /// Casts the helper to ICanvasSwapChainStatics, which it does not implement directly;
            /// the runtime resolves the cast through IDynamicInterfaceCastable using NativeObject.
            /// </summary>
            internal static global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics Instance
            {
                get => (global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics)_instance.Value;
            }

            private static readonly global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.CanvasSwapChain._ICanvasSwapChainStatics> _instance = new();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasSwapChainStatics()
            {
                // Same runtime class name as the factory helper but a different IID, so the two
                // helpers hold separate interface references on the class's activation factory.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasSwapChain", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChainStatics))));
            }

        }

        /// <summary>
        /// Base activation factory for the class; As&lt;I&gt; uses it to query for whatever
        /// interface the caller names.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas", "Microsoft.Graphics.Canvas.CanvasSwapChain");

        /// <summary>
        /// The lambda is invoked inside the this(...) initializer because constructor chaining
        /// accepts only an expression. It creates and wraps the native object, and the internal
        /// constructor sets _inner before this body runs.
        /// </summary>
        public CanvasSwapChain(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size) :
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    // Raw pointer from factory slot 6; this lambda holds it until the finally
                    // releases it.
                    nint instancePtr = _ICanvasSwapChainFactory.Instance.CreateWithSize(resourceCreator, size);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                    }
                    finally
                    {
                        // Releases the factory's returned pointer whether wrapping succeeded or
                        // threw, leaving the wrapped object reference as the holder of the native
                        // swap chain.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                    }
                }))())
        {
            // Runs after the chained constructor, so ThisPtr already reads _inner; registering
            // ties that native pointer to this wrapper so later lookups of the same pointer can
            // find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for _inner after registration, in the same order in every
            // public constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation path as the Size overload, but through CreateWithWidthAndHeight at slot 7.
        /// </summary>
        public CanvasSwapChain(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) :
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    nint instancePtr = _ICanvasSwapChainFactory.Instance.CreateWithWidthAndHeight(resourceCreator, width, height);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                    }
                }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation path through slot 8; accepts any resource creator because the DPI is
        /// passed explicitly.
        /// </summary>
        public CanvasSwapChain(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi) :
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    nint instancePtr = _ICanvasSwapChainFactory.Instance.CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, dpi);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                    }
                }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation path through slot 9, with every option passed straight through to the
        /// native factory.
        /// </summary>
        public CanvasSwapChain(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alphaMode) :
                this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
                {
                    nint instancePtr = _ICanvasSwapChainFactory.Instance.CreateWithAllOptions(resourceCreator, width, height, dpi, format, bufferCount, alphaMode);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
                    }
                }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Window-bound creation goes through the statics interface; the result is marshaled back
        /// from native code rather than built by the public constructors.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateForCoreWindow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Core.CoreWindow coreWindow, float dpi)
        {
            return _ICanvasSwapChainStatics.Instance.CreateForCoreWindow(resourceCreator, coreWindow, dpi);
        }
        /// <summary>
        /// Full-option overload; width, height, format and buffer count go straight to the statics
        /// interface along with the window and DPI.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSwapChain CreateForCoreWindow(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Core.CoreWindow coreWindow, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, int bufferCount)
        {
            return _ICanvasSwapChainStatics.Instance.CreateForCoreWindow(resourceCreator, coreWindow, width, height, dpi, format, bufferCount);
        }

        /// <summary>
        /// Queries the class's activation factory for interface I; for example,
        /// As&lt;ICanvasSwapChainStatics&gt;() gives a view of the statics interface behind
        /// CreateForCoreWindow.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Maps a native pointer to its managed wrapper; a zero pointer returns null instead of
        /// reaching the marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasSwapChain FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSwapChain>.FromAbi(thisPtr);

        }
        /// <summary>
        /// Identity is the native interface pointer, with null becoming zero. Two nulls compare
        /// equal (0 == 0), while a null and a live instance compare unequal because the live one
        /// has a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.CanvasSwapChain x, global::Microsoft.Graphics.Canvas.CanvasSwapChain y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Microsoft.Graphics.Canvas.CanvasSwapChain x, global::Microsoft.Graphics.Canvas.CanvasSwapChain y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so any object that is not a CanvasSwapChain is
        /// unequal, and wrappers over one pointer are equal.
        /// </summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.CanvasSwapChain other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSwapChain that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that _inner can be unwrapped to its native object when this instance is
        /// marshaled back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance caches required by IWinRTObject; each wrapper starts with them empty.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Builds the swap-chain view over _inner; the cast through object lets the runtime resolve
        /// ICanvasSwapChain via IDynamicInterfaceCastable.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasSwapChain CreateDefaultInterface() => (global::Microsoft.Graphics.Canvas.ICanvasSwapChain)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain), _inner);
        /// <summary>
        /// Assigned only in the internal constructor; the view is created once, on the first read
        /// of _default, even under concurrent access.
        /// </summary>
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasSwapChain> _defaultLazy;

        private global::Microsoft.Graphics.Canvas.ICanvasSwapChain _default => _defaultLazy.Value;
        /// <summary>
        /// Maps each secondary interface type to a Lazy of that same type; the internal constructor
        /// fills it with three entries, and it is only read afterwards.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// AsInternal overloads are chosen by the InterfaceTag type argument, so each call site
        /// picks its interface view at compile time.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasSwapChain AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasSwapChain> _) => _default;

        /// <summary>
        /// Present through WaitForVerticalBlank forward unchanged to the native swap-chain
        /// interface, with no managed-side checks.
        /// </summary>
        public void Present()
        {
             _default.Present();
        }

        
        public void Present(int syncInterval)
        {
             _default.Present(syncInterval);
        }

        
        /// <summary>
        /// Each of the four ResizeBuffers overloads forwards its own argument set; none fills in
        /// missing values on the managed side.
        /// </summary>
        public void ResizeBuffers(global::Windows.Foundation.Size newSize)
        {
             _default.ResizeBuffers(newSize);
        }

        
        public void ResizeBuffers(float newWidth, float newHeight)
        {
             _default.ResizeBuffers(newWidth, newHeight);
        }

        
        public void ResizeBuffers(float newWidth, float newHeight, float newDpi)
        {
             _default.ResizeBuffers(newWidth, newHeight, newDpi);
        }

        
        public void ResizeBuffers(float newWidth, float newHeight, float newDpi, global::Windows.Graphics.DirectX.DirectXPixelFormat newFormat, int bufferCount)
        {
             _default.ResizeBuffers(newWidth, newHeight, newDpi, newFormat, bufferCount);
        }

        
        /// <summary>
        /// Returns the drawing session that the native interface creates for the given clear color.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::Windows.UI.Color clearColor)
        {
            return _default.CreateDrawingSession(clearColor);
        }

        
        public void WaitForVerticalBlank()
        {
             _default.WaitForVerticalBlank();
        }

        /// <summary>
        /// Built on first use over _inner, falling back to the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi CreateResourceCreatorWithDpiInterface() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Explicit interface member routes to the public Dpi property, which reads through the
        /// DPI-aware view rather than _default.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi
        {
            get => this.Dpi;
        }

        /// <summary>
        /// Casts the dictionary entry to the exact Lazy type stored under that key; the lookup
        /// succeeds because the internal constructor registers this key with that type.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)]).Value;

        
        public float ConvertPixelsToDips(int pixels)
        {
            // Calls through the DPI-aware view. The explicit implementation below calls this
            // public method, so both paths end in the same native call without recursion.
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertPixelsToDips(pixels);
        }
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            return this.ConvertPixelsToDips(pixels);
            
        }

        
        /// <summary>
        /// Same route as ConvertPixelsToDips; dpiRounding is passed through unchanged.
        /// </summary>
        public int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            return AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).ConvertDipsToPixels(dips, dpiRounding);
        }
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            return this.ConvertDipsToPixels(dips, dpiRounding);
            
        }

        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator CreateResourceCreatorInterface() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Explicit interface member defers to the public Device property.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device
        {
            get => this.Device;
        }

        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)]).Value;

        /// <summary>
        /// The dispose view is built on the first Dispose call.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards to the native object through the IDisposable view; there is no managed guard,
        /// so each call reaches the native side.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Read-only properties forward each get to _default; Rotation, SourceSize and
        /// TransformMatrix also forward their setters.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode
        {
            get => _default.AlphaMode;
        }

        public int BufferCount
        {
            get => _default.BufferCount;
        }

        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            // Reads Device through the ICanvasResourceCreator view rather than the swap-chain
            // interface.
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>()).Device;
        }

        public float Dpi
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>()).Dpi;
        }

        public global::Windows.Graphics.DirectX.DirectXPixelFormat Format
        {
            get => _default.Format;
        }

        public global::Microsoft.Graphics.Canvas.CanvasSwapChainRotation Rotation
        {
            get => _default.Rotation;
            set => _default.Rotation = value;
        }

        public global::Windows.Foundation.Size Size
        {
            get => _default.Size;
        }

        public global::Windows.Graphics.Imaging.BitmapSize SizeInPixels
        {
            get => _default.SizeInPixels;
        }

        public global::Windows.Foundation.Size SourceSize
        {
            get => _default.SourceSize;
            set => _default.SourceSize = value;
        }

        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => _default.TransformMatrix;
            set => _default.TransformMatrix = value;
        }

        /// <summary>
        /// Returns false, so GetInterface never diverts an IID before querying the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers native interface queries made on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Returning NotHandled for IInspectable leaves it to the runtime's own implementation.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Every public constructor ends up here through this(...). It queries objRef for the
        /// swap-chain interface and sets up the lazy views without creating any of them.
        /// </summary>
        internal CanvasSwapChain(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasSwapChain))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasSwapChain>(CreateDefaultInterface, isThreadSafe: true);
            // Keys must match the AsInternal overloads: adding an interface needs both an entry
            // here and a matching overload, or that overload's lookup throws.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>(CreateResourceCreatorWithDpiInterface, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(CreateResourceCreatorInterface, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
