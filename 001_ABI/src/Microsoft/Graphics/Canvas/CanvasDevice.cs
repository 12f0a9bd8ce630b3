/*
 * Wraps a native Windows Runtime graphics device in a .NET class and exposes its instance members,
 * its static helpers and its device-lost event. Both public constructors obtain a native
 * reference, either by plain activation or through slot 6 of the factory interface. They then
 * chain into the internal constructor, which narrows that reference to the device interface.
 * Instance members forward to lazily built single-interface views over that reference. Static
 * members instead go through a shared statics object, reached by an interface cast checked at run
 * time. Equality and hashing use only the native pointer.
 */
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasDevice : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasDevice>
    {
        /// <summary>
        /// Native device reference narrowed to the device interface; ThisPtr and every instance
        /// view come from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activates the class with no arguments through its default activation factory, and hands
        /// the resulting reference to the internal constructor before this body runs.
        /// </summary>
        public CanvasDevice() : this(global::WinRT.ActivationFactory<CanvasDevice>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The lambda runs first: it calls the factory, wraps the owned raw pointer, and releases
        /// that pointer in finally whether or not wrapping throws.
        /// </summary>
        public CanvasDevice(bool forceSoftwareRenderer) : this(((System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint __retval = _ICanvasDeviceFactory.Instance.CreateWithForceSoftwareRendererOption(forceSoftwareRenderer);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Registration comes after the internal constructor, so ThisPtr is already the
            // narrowed device pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Activation factory found by namespace and runtime class name; As&lt;I&gt; asks it for
        /// any factory-side interface I.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas", "Microsoft.Graphics.Canvas.CanvasDevice");
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static members go through the statics instance and never touch a device object, so no
        /// CanvasDevice has to exist to call them.
        /// </summary>
        public static Microsoft.Graphics.Canvas.CanvasDevice CreateFromDirect3D11Device(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice direct3DDevice) => _ICanvasDeviceStatics.Instance.CreateFromDirect3D11Device(direct3DDevice);
        public static Microsoft.Graphics.Canvas.CanvasDevice GetSharedDevice() => _ICanvasDeviceStatics.Instance.GetSharedDevice();
        public static Microsoft.Graphics.Canvas.CanvasDevice GetSharedDevice(bool forceSoftwareRenderer) => _ICanvasDeviceStatics.Instance.GetSharedDevice(forceSoftwareRenderer);

        /// <summary>
        /// Both accessors reach the statics object on every call, and this class keeps no copy of
        /// the value.
        /// </summary>
        public static Microsoft.Graphics.Canvas.CanvasDebugLevel DebugLevel
        {
            get => _ICanvasDeviceStatics.Instance.DebugLevel;
            set => _ICanvasDeviceStatics.Instance.DebugLevel = value;
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer gets its wrapper from the inspectable
        /// marshaler.
        /// </summary>
        public static Microsoft.Graphics.Canvas.CanvasDevice FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares pointers with null read as zero: two nulls are equal, and a null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator==(CanvasDevice x, CanvasDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(CanvasDevice x, CanvasDevice y) => !(x == y);
        public bool Equals(CanvasDevice other) => this == other;
        public override bool Equals(object obj) => obj is CanvasDevice that && this == that;
        /// <summary>
        /// Uses the same pointer as operator==, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
        /// <summary>
        /// Device-interface view over _inner, built once by MakeDefault under a thread-safe Lazy;
        /// most instance members read it through _default.
        /// </summary>
        private readonly global::System.Lazy<ICanvasDevice> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.ICanvasDevice _default => _defaultLazy.Value;
        private ICanvasDevice AsInternal(InterfaceTag<ICanvasDevice> _) => _default;
        public bool IsPixelFormatSupported(global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat) => _default.IsPixelFormatSupported(pixelFormat);
        public bool IsBufferPrecisionSupported(Microsoft.Graphics.Canvas.CanvasBufferPrecision bufferPrecision) => _default.IsBufferPrecisionSupported(bufferPrecision);
        /// <summary>
        /// Passes the HRESULT to the native device and returns that device's answer unchanged.
        /// </summary>
        public bool IsDeviceLost(int hresult) => _default.IsDeviceLost(hresult);
        public void RaiseDeviceLost() => _default.RaiseDeviceLost();
        public Microsoft.Graphics.Canvas.CanvasLock Lock() => _default.Lock();
        /// <summary>
        /// Handlers are added to and removed from the native view's event directly, so this class
        /// keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Graphics.Canvas.CanvasDevice, object> DeviceLost { add => _default.DeviceLost += value; remove => _default.DeviceLost -= value; }

        /// <summary>
        /// Type-keyed Lazy views for the secondary interfaces. AsInternal casts each stored object
        /// back to a Lazy of the matching type, so key and type argument must agree, and an unknown
        /// key throws KeyNotFoundException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice AsInternal(InterfaceTag<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice> _) => ((global::System.Lazy<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>)_lazyInterfaces[typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice)]).Value;
        
        /// <summary>
        /// SupportedOSPlatform marks Trim for platform-compatibility analysis; the call itself goes
        /// through the Direct3D device view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public void Trim() => AsInternal(new InterfaceTag<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>()).Trim();
        /// <summary>
        /// The explicit interface member forwards to the public Trim, so both calls reach the same
        /// view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        void global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice.Trim() => Trim();

        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable view of the same native object.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<System.IDisposable>()).Dispose();
        private ICanvasResourceCreator AsInternal(InterfaceTag<ICanvasResourceCreator> _) => ((global::System.Lazy<ICanvasResourceCreator>)_lazyInterfaces[typeof(ICanvasResourceCreator)]).Value;
        /// <summary>
        /// The explicit ICanvasResourceCreator.Device forwards to the public property, which reads
        /// Device through the resource-creator view rather than the device view.
        /// </summary>
        Microsoft.Graphics.Canvas.CanvasDevice Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => Device;
        public Microsoft.Graphics.Canvas.CanvasDevice Device => AsInternal(new InterfaceTag<ICanvasResourceCreator>()).Device;
        public bool ForceSoftwareRenderer => _default.ForceSoftwareRenderer;
        /// <summary>
        /// Getters and setters go straight through to the native object, and this wrapper stores
        /// nothing.
        /// </summary>
        public bool LowPriority { get => _default.LowPriority; set => _default.LowPriority = value; }
        public int MaximumBitmapSizeInPixels => _default.MaximumBitmapSizeInPixels;
        public ulong MaximumCacheSize { get => _default.MaximumCacheSize; set => _default.MaximumCacheSize = value; }
        /// <summary>
        /// Returns false for every IID, so only IInspectable skips the native query below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to the runtime. Any other IID is answered by querying the native
        /// device: Handled on a zero or positive HRESULT, NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Builds the primary view from _inner alone; the other Make methods wrap the same
        /// reference, one interface each.
        /// </summary>
        private ICanvasDevice MakeDefault()
        => (global::Microsoft.Graphics.Canvas.ICanvasDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice), _inner);
        private global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice MakeDirect3DDevice()
        => (global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private System.IDisposable MakeDisposable()
        => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private ICanvasResourceCreator MakeResourceCreator()
        => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        internal partial class _ICanvasDeviceFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory reference acquired in the constructor and used for each
            /// CreateWithForceSoftwareRendererOption call.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Shared factory wrapper, created through WeakLazy when Instance is first read.
            /// </summary>
            private static global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.CanvasDevice._ICanvasDeviceFactory> _instance = new();
            internal static global::Microsoft.Graphics.Canvas.CanvasDevice._ICanvasDeviceFactory Instance => _instance.Value;
            private nint ThisPtr => _obj.ThisPtr;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
            public _ICanvasDeviceFactory()
            {
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasDevice", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceFactory))));
            }
            /// <summary>
            /// Returns an owned raw pointer that the caller must wrap and release.
            /// </summary>
            public unsafe nint CreateWithForceSoftwareRendererOption(bool forceSoftwareRenderer)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // The bool crosses as a byte, 1 for true and 0 for false. Slot 6 is the first
                // method after the six inherited IUnknown and IInspectable slots, and a failure
                // HRESULT is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, nint*, int>**)ThisPtr)[6](ThisPtr, (byte)(forceSoftwareRenderer ? 1 : 0), &__retval));
                // Keeps the factory reference alive past the native call that used its raw
                // pointer.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }

        }
        /// <summary>
        /// Holds the statics interface of the activation factory. The class declares none of the
        /// statics methods, so Instance reaches them by casting to ICanvasDeviceStatics, a cast
        /// resolved at run time through IDynamicInterfaceCastable.
        /// </summary>
        internal class _ICanvasDeviceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            private static readonly global::WinRT.WeakLazy<global::Microsoft.Graphics.Canvas.CanvasDevice._ICanvasDeviceStatics> _instance = new();
            internal static global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics Instance => (global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();
            public _ICanvasDeviceStatics()
            {
                // Asks the same runtime class's activation factory for the statics interface IID
                // instead of the factory IID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.CanvasDevice", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDeviceStatics))));
            }

        }
        /// <summary>
        /// Both public constructors chain here; the views are set up as delegates only, so no
        /// native view exists until first use.
        /// </summary>
        internal CanvasDevice(global::WinRT.IObjectReference objRef)
        {
            // As queries by IID, and the narrowed reference, not the incoming one, becomes the
            // source for ThisPtr and every view.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDevice))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasDevice>(MakeDefault, isThreadSafe: true);
            // The entries are fixed at construction, and afterward the dictionary is only read,
            // never written.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice), new global::System.Lazy<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>(MakeDirect3DDevice, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(MakeResourceCreator, isThreadSafe: true) },
            };
        }

    }
}
