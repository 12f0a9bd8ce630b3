/*
 * Wraps native Windows Runtime print-document objects, and the argument objects of their events,
 * for .NET callers through the C#/WinRT interop library. A CanvasPrintDocument is activated either
 * with no arguments or, for a given CanvasDevice, through a factory that makes a raw native call
 * and wraps the returned pointer. Each wrapper keeps one native object reference in _inner,
 * narrowed to its default interface, and builds per-interface views over it lazily. Methods,
 * properties and event subscriptions all forward through those views. CanvasPrintEventArgs and
 * CanvasPrintTaskOptionsChangedEventArgs have no public constructor and are built only from native
 * references, and equality in every class compares native pointers.
 */
namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPrintDocument :
        global::Windows.Graphics.Printing.IPrintDocumentSource,
        global::Microsoft.Graphics.Canvas.ICanvasResourceCreator,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<CanvasPrintDocument>
    {
        /// <summary>
        /// Native reference narrowed to ICanvasPrintDocument; it is set by the internal
        /// constructor, which both public constructors chain to.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Read by the public constructors right after the chained constructor has set _inner, and
        /// also by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument _default => _defaultLazy.Value;

        /// <summary>
        /// The chained call activates the native instance first, so _inner and ThisPtr are valid
        /// before the body registers this wrapper with the interop layer for that pointer and
        /// initializes it. Neither step can move ahead of the chained constructor.
        /// </summary>
        public CanvasPrintDocument() : 
                this(global::WinRT.ActivationFactory<CanvasPrintDocument>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer must be a single expression, so a lambda is invoked inline to
        /// hold the try/finally that turns the factory's raw pointer into an object reference.
        /// </summary>
        public CanvasPrintDocument(global::Microsoft.Graphics.Canvas.CanvasDevice device) : 
                this(((System.Func<global::WinRT.IObjectReference>)(() =>
                    {
                        // Raw pointer returned by the native factory call; this lambda is
                        // responsible for releasing it.
                        var __retval = global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument._ICanvasPrintDocumentFactory.Instance.CreateWithDevice(device);
                        try
                        {
                            return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                        }
                        finally
                        {
                            // Disposes the raw pointer whether or not wrapping threw, so it is not
                            // leaked; the wrapper keeps only the object reference made in the try.
                            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                        }
                    }))())
        {
            // Same registration and initialization as the parameterless constructor, again done
            // after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null read as zero: two nulls are equal, and separate
        /// wrappers over one native document are equal.
        /// </summary>
        public static bool operator ==(CanvasPrintDocument x, CanvasPrintDocument y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPrintDocument x, CanvasPrintDocument y) => !(x == y);
        public bool Equals(CanvasPrintDocument other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintDocument that && (this == that);
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// The default interface is served by _defaultLazy rather than by _lazyInterfaces.
        /// </summary>
        private ICanvasPrintDocument AsInternal(InterfaceTag<ICanvasPrintDocument> _) => _default;

        /// <summary>
        /// These three calls forward straight to the native default interface; page counts pass
        /// through without any checks here.
        /// </summary>
        public void InvalidatePreview() => _default.InvalidatePreview();
        public void SetPageCount(uint count) => _default.SetPageCount(count);
        public void SetIntermediatePageCount(uint count) => _default.SetIntermediatePageCount(count);
        /// <summary>
        /// Add and remove are forwarded to the native event through the default interface; this
        /// class keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs> Preview
        {
            add
            {
                _default.Preview += value;
            }
            remove
            {
                _default.Preview -= value;
            }
        }

        /// <summary>
        /// Print subscriptions reach the native event the same way as Preview.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs> Print
        {
            add
            {
                _default.Print += value;
            }
            remove
            {
                _default.Print -= value;
            }
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs> PrintTaskOptionsChanged
        {
            add
            {
                _default.PrintTaskOptionsChanged += value;
            }
            remove
            {
                _default.PrintTaskOptionsChanged -= value;
            }
        }

        /// <summary>
        /// Interface views other than the default come from _lazyInterfaces; each key must map to a
        /// Lazy of the same interface type, or the cast throws.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintDocumentSource AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintDocumentSource> _) => ((global::System.Lazy<global::Windows.Graphics.Printing.IPrintDocumentSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Printing.IPrintDocumentSource)]).Value;

        private global::Microsoft.Graphics.Canvas.ICanvasResourceCreator AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)]).Value;
        /// <summary>
        /// The explicit ICanvasResourceCreator.Device calls the public Device, which asks a
        /// separate wrapper object, so the call does not loop back into this property.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => this.Device;

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose() => this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => this.AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>()).Device;


        /// <summary>
        /// No interface is overridable, so GetInterface hands only IInspectable back to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Default view built on first access; the thread-safe Lazy gives concurrent first callers
        /// the same wrapper.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument MakeDefault() => (global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument), _inner);
        /// <summary>
        /// Each view wraps the same native reference for one interface; NativeObject returns
        /// _inner, so the fallback yields that same reference.
        /// </summary>
        global::Windows.Graphics.Printing.IPrintDocumentSource MakePrintDocumentSource() => (global::Windows.Graphics.Printing.IPrintDocumentSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintDocumentSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Microsoft.Graphics.Canvas.ICanvasResourceCreator MakeResourceCreator() => (global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Same query rule as the other wrappers: IInspectable is left to the runtime, any other
        /// IID succeeds only if the native object supports it, and ppv stays zero on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Reports that this wrapper exposes its native reference, which NativeObject returns as
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        internal partial class _ICanvasPrintDocumentFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reference to the activation factory's ICanvasPrintDocumentFactory interface; it is
            /// set once in the constructor and used for every CreateWithDevice call.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The factory wrapper is created on first use of Instance and is shared by later
            /// callers.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasPrintDocumentFactory> _instance = new();

            /// <summary>
            /// Returns the wrapper itself rather than an interface cast, because CreateWithDevice
            /// is a member of this class.
            /// </summary>
            internal static _ICanvasPrintDocumentFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// The factory wrapper reports false here, while the class wrappers in this file report
            /// true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasPrintDocumentFactory()
            {
                // Fetches the activation factory by runtime class name and by the IID of
                // ICanvasPrintDocumentFactory.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentFactory))));
            }
            /// <summary>
            /// Calls the factory's native method to create a document for device and returns the
            /// raw pointer. The caller must release it, as the device constructor does in its
            /// finally.
            /// </summary>
            public unsafe nint CreateWithDevice(global::Microsoft.Graphics.Canvas.CanvasDevice device)
            {
                // Reads the factory pointer once into a local that shadows the ThisPtr property.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __device = default;
                nint __retval = default;
                try
                {
                    // Marshals device into a native reference that lives until the finally
                    // disposes it.
                    __device = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(device);
                    // Invokes a method through the factory's native vtable with the device pointer
                    // and an out slot. A failing HRESULT becomes an exception, so __retval is
                    // returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__device), &__retval));
                    // Keeps the factory reference reachable until the native call has returned, so
                    // its pointer cannot be released while the call is still using it.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Frees the device marshaler on both the success path and the exception path.
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__device);
                }

            }

        }
        /// <summary>
        /// Narrows objRef to ICanvasPrintDocument and registers one lazy view for each extra
        /// interface. _inner is assigned first because every Make method reads it.
        /// </summary>
        internal CanvasPrintDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Printing.IPrintDocumentSource), new global::System.Lazy<global::Windows.Graphics.Printing.IPrintDocumentSource>(MakePrintDocumentSource, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>(MakeResourceCreator, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
            };
        }

    }
}

namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPrintEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<CanvasPrintEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to ICanvasPrintEventArgs. With no public constructor, wrappers
        /// come only from FromAbi or the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both are null, or when both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(CanvasPrintEventArgs x, CanvasPrintEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPrintEventArgs x, CanvasPrintEventArgs y) => !(x == y);
        public bool Equals(CanvasPrintEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintEventArgs that && (this == that);
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        private ICanvasPrintEventArgs AsInternal(InterfaceTag<ICanvasPrintEventArgs> _) => _default;

        /// <summary>
        /// GetDeferral, CreateDrawingSession and Dpi all forward to the native event-args object.
        /// Nothing is cached here, so every Dpi read and write goes to native code.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral() => _default.GetDeferral();
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession() => _default.CreateDrawingSession();
        public float Dpi
        {
            get => _default.Dpi;
            set => _default.Dpi = value;
        }

        /// <summary>
        /// PrintTaskOptions is read through the default interface on each access.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions => _default.PrintTaskOptions;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Created once through _defaultLazy, wrapping _inner for the default interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs MakeDefault() => (global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs), _inner);

        /// <summary>
        /// Same query rule: IInspectable is left to the runtime, and other IIDs are answered by the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// The extra-interface map is empty because this type exposes only its default interface,
        /// and no AsInternal lookup into it exists here.
        /// </summary>
        internal CanvasPrintEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgs>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }
}

namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPrintTaskOptionsChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<CanvasPrintTaskOptionsChangedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to ICanvasPrintTaskOptionsChangedEventArgs by the internal
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs _default => _defaultLazy.Value;

        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality: null == null is true, and two wrappers for one native args object are
        /// equal.
        /// </summary>
        public static bool operator ==(CanvasPrintTaskOptionsChangedEventArgs x, CanvasPrintTaskOptionsChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPrintTaskOptionsChangedEventArgs x, CanvasPrintTaskOptionsChangedEventArgs y) => !(x == y);
        public bool Equals(CanvasPrintTaskOptionsChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintTaskOptionsChangedEventArgs that && (this == that);
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        private ICanvasPrintTaskOptionsChangedEventArgs AsInternal(InterfaceTag<ICanvasPrintTaskOptionsChangedEventArgs> _) => _default;

        /// <summary>
        /// CurrentPreviewPageNumber is read-only, while NewPreviewPageNumber can be written back to
        /// the native object. Both values pass through without range checks here.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral GetDeferral() => _default.GetDeferral();
        public uint CurrentPreviewPageNumber => _default.CurrentPreviewPageNumber;
        public uint NewPreviewPageNumber
        {
            get => _default.NewPreviewPageNumber;
            set => _default.NewPreviewPageNumber = value;
        }

        public global::Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions => _default.PrintTaskOptions;

        /// <summary>
        /// Always false, so only IInspectable queries are passed back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs MakeDefault() => (global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs), _inner);

        /// <summary>
        /// IIDs other than IInspectable are answered by the native object; a failed query returns
        /// NotHandled with ppv left at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// Same construction order as the other wrappers, with an empty interface map because only
        /// the default interface is exposed.
        /// </summary>
        internal CanvasPrintTaskOptionsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgs>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }
}
