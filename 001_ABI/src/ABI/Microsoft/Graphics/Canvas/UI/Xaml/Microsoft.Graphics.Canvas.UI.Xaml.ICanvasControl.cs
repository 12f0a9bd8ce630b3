/*
 * Connects the ICanvasControl interface between managed code and native WinRT in both directions.
 * When managed code holds a native object, the explicit interface members get that object's
 * interface pointer and call a function at a fixed slot of its vtable. They turn a failing HRESULT
 * into an exception and convert the results, while the two events go through per-object event
 * sources. When native code holds a managed object, it calls the Do_Abi_ methods through the table
 * that InitAbiToProjectionVftablePtr builds. These look up the managed object, call the projected
 * member and return an HRESULT instead of throwing. Handlers that native code adds are kept in
 * per-object token tables, so a later remove by token can find them.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// A dynamic interface implementation for <see cref="global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl"/> (Guid: F006E06D-79DB-484F-B898-479CF069C0F5).
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F006E06D-79DB-484F-B898-479CF069C0F5")]
    internal partial interface ICanvasControl : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Address of the native-callable vtable for this interface, built once when the type's
        /// static fields are initialized. Native callers reach the Do_Abi_ methods through it, and
        /// its slot layout is the same one the managed-side members index into on native objects.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        /// <summary>
        /// Per-object event sources for CreateResources, used when the object behind this interface
        /// is native. The key is held weakly, so an entry goes away with its object and this table
        /// does not keep the object alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources = new();
        /// <summary>
        /// Per-object event sources for Draw, kept the same way as those for CreateResources.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> _Draw = new();

        /// <summary>
        /// Token tables for CreateResources handlers that native callers add to a managed object.
        /// Each registration gets a token that is written back to the caller, and the remove path
        /// uses that token to find the same handler again. Keyed weakly on the managed object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_TokenTables = new();
        /// <summary>
        /// CreateResources as seen from managed code on a native object: each add and each remove
        /// goes to the one event source stored for this object in _CreateResources.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.CreateResources
        {
            // GetValue returns the source already stored for this object, or runs the callback to
            // make one and stores it; Subscribe then passes the handler on to it.
            add => _CreateResources.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>>.CreateValueCallback(CreateCreateResourcesSourceOnAdd)).Subscribe(value);
            // A remove that comes before any add still creates and stores a source through the
            // callback, then asks it to unsubscribe the handler.
            remove => _CreateResources.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>>.CreateValueCallback(CreateCreateResourcesSourceOnRemove)).Unsubscribe(value);
        }
        /// <summary>
        /// Token tables for Draw handlers added by native callers, used the same way as those for
        /// CreateResources.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>> _Draw_TokenTables = new();
        /// <summary>
        /// Draw as seen from managed code works like CreateResources, with its own source table and
        /// its own factory methods.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs> global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.Draw
        {
            add => _Draw.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>>.CreateValueCallback(CreateDrawSourceOnAdd)).Subscribe(value);
            remove => _Draw.GetValue((global::WinRT.IWinRTObject)this, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>>>.CreateValueCallback(CreateDrawSourceOnRemove)).Unsubscribe(value);
        }

        /// <summary>
        /// Device is not marshalled here. Casting this to IWinRTObject and then to
        /// ICanvasResourceCreator resolves that interface's own implementation on the same object,
        /// and that implementation makes the call.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)(global::WinRT.IWinRTObject)this).Device;

        /// <summary>
        /// Forwarded in the same way to ICanvasResourceCreatorWithDpi; the conversion itself is
        /// done by that implementation, not here.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
        /// <summary>
        /// Forwarded unchanged, with dpiRounding passed through as given.
        /// </summary>
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        /// <summary>
        /// Dpi is read from the same object's ICanvasResourceCreatorWithDpi implementation.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(global::WinRT.IWinRTObject)this).Dpi;

        /// <summary>
        /// Native entry for reading ReadyToDraw on a managed object. Like every Do_Abi_ method it
        /// uses the stdcall convention and can only be called from native code. It reports failure
        /// through its return value, because an exception escaping an UnmanagedCallersOnly method
        /// would end the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReadyToDraw_2(nint thisPtr, byte* value)
        {
            // The output is cleared before anything can fail, so a caller that gets an error code
            // still reads 0 (false) rather than whatever was in its buffer.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object for which the
                // table was handed out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ReadyToDraw;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details as the thread's error information, so the native
                // caller can read more than the bare code, and then converts the exception to an
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for Invalidate. It has no result value, so the HRESULT alone reports the
        /// outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invalidate_7(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).Invalidate();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for RemoveFromVisualTree, the same shape as Invalidate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveFromVisualTree_9(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).RemoveFromVisualTree();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native read of UseSharedDevice. The bool is written as one byte: 1 for true, 0 for
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseSharedDevice_10(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).UseSharedDevice;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native write of UseSharedDevice.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UseSharedDevice_11(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 2 sets true just as 1 does; only 0 sets
                // false.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).UseSharedDevice = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native read of ForceSoftwareRenderer, marshalled as a byte like UseSharedDevice.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForceSoftwareRenderer_12(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ForceSoftwareRenderer;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native write of ForceSoftwareRenderer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ForceSoftwareRenderer_13(nint thisPtr, byte value)
        {
            try
            {
                // value != 0 maps the byte to a bool, for example 255 gives true.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ForceSoftwareRenderer = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native write of CustomDevice. CanvasDevice.FromAbi turns the incoming interface pointer
        /// into a managed device before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CustomDevice_15(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).CustomDevice = CanvasDevice.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native read of DpiScale. A float needs no conversion and is copied as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DpiScale_16(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).DpiScale;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native write of DpiScale.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DpiScale_17(nint thisPtr, float ratio)
        {
            try
            {
                // ratio is assigned without any check here, so whatever limits apply are those of
                // the managed setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).DpiScale = ratio;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native write of ClearColor. Color is a plain struct passed by value and assigned
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClearColor_5(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ClearColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native removal of a CreateResources handler, using the token that add_CreateResources
        /// handed out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CreateResources_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> __handler;
                // Three checks must all pass: the object is found, it has a token table, and the
                // token is in that table. If any check fails, for example for a token never issued
                // or already removed, nothing is unsubscribed and the call still returns S_OK.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr) is { } __this && _CreateResources_TokenTables.TryGetValue(__this, out var __tokenTable) && __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    // The delegate taken out of the token table is the one that add stored and
                    // subscribed, so -= removes that subscription.
                    __this.CreateResources -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other native entries, the remove entries return the exception's
                // HResult directly and set no error information.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native removal of a Draw handler by token, with the same checks and the same results as
        /// the CreateResources removal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Draw_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs> __handler;
                // The Draw token table is searched here, so a token issued for CreateResources is
                // not looked up in it.
                if (global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr) is { } __this && _Draw_TokenTables.TryGetValue(__this, out var __tokenTable) && __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    __this.Draw -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        // The event sources of the two events, made for each object on first use; add and remove share one.
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> CreateCreateResourcesSourceOnAdd(global::WinRT.IWinRTObject obj) => new global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle), 6);
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> CreateCreateResourcesSourceOnRemove(global::WinRT.IWinRTObject obj) => CreateCreateResourcesSourceOnAdd(obj);
        /// <summary>
        /// 9 is the slot of add_Draw in the layout that InitAbiToProjectionVftablePtr builds, with
        /// remove_Draw right after it at 10. CreateResources uses 6 and 7 in the same way.
        /// </summary>
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>> CreateDrawSourceOnAdd(global::WinRT.IWinRTObject obj) => new global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle), 9);
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>> CreateDrawSourceOnRemove(global::WinRT.IWinRTObject obj) => CreateDrawSourceOnAdd(obj);
        /// <summary>
        /// ReadyToDraw on a native object, read through vtable slot 8.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.ReadyToDraw
        {
            get
            {
                // Gets the reference to this object's ICanvasControl interface. ThisPtr is its raw
                // pointer, and the first word it points at is the vtable address.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Dereferencing ThisPtr gives the vtable, and entry 8 is called with the address
                // of the output byte. A failing HRESULT is thrown as an exception before the
                // result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps the object reference alive until the native call has returned, so the
                // garbage collector cannot reclaim it while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // The native side writes 0 or 1, and any nonzero byte reads as true.
                return __retval != 0;

            }
        }

        /// <summary>
        /// ClearColor: set calls slot 11 and get calls slot 12, matching put_ClearColor and
        /// get_ClearColor in the native-callable table.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.ClearColor
        {
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Color goes by value, so there is nothing to dispose afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                // The native side fills __retval in place. If it fails, the exception is thrown
                // and the default color is never returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Invalidate calls slot 13, which takes only the this pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.Invalidate()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[13](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// RemoveFromVisualTree calls slot 15.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.RemoveFromVisualTree()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// UseSharedDevice: get at slot 16, set at slot 17. The bool travels as a byte in both
        /// directions.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.UseSharedDevice
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // true is sent as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ForceSoftwareRenderer: get at slot 18, set at slot 19, with bytes handled as for
        /// UseSharedDevice.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.ForceSoftwareRenderer
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// CustomDevice: get at slot 20, set at slot 21. The device crosses as an IInspectable
        /// pointer, so each direction has a reference to release after the call.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.CustomDevice
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi gives the managed CanvasDevice for the returned pointer. The
                    // reference the native call handed back is released in finally, after the
                    // managed object has been made.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on success and on failure alike; if the call failed, __retval is still
                    // the 0 it started with.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                // The setter obtains the same interface reference as the getter.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces the native pointer to pass and holds a reference
                    // for it. DisposeMarshaler releases that reference in finally, whether or not
                    // the native call throws.
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// DpiScale: get at slot 22, set at slot 23, with the float passed directly.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl.DpiScale
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // The native side writes the float into __retval, and it is returned only after
                // the HRESULT check passes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[23](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Native addition of a CreateResources handler to a managed object. The native delegate is
        /// wrapped as a managed handler and recorded in this object's token table. Its token is
        /// written to the caller, and then the handler is subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_CreateResources_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr);
                // FromAbi wraps the native handler pointer in a managed delegate. The next step
                // creates this object's token table on its first add and writes the new token out;
                // remove_CreateResources needs that token to undo the subscription.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromAbi(handler);
                *token = _CreateResources_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes to the managed event itself; the token table only remembers the
                // handler so it can be removed later.
                __this.CreateResources += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native addition of a Draw handler, with the same steps as for CreateResources but using
        /// the Draw token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Draw_3(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The same managed object is used both for the token table key and for the
                // subscription, so a later remove finds the table under the same key.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromAbi(handler);
                *token = _Draw_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Draw += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native read of ClearColor. The struct is copied into the caller's buffer, which is
        /// cleared first so a failure leaves it zeroed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClearColor_6(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).ClearColor;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native read of CustomDevice. FromManaged gives the native pointer for the managed
        /// device, and that pointer is returned as the output; it stays 0 if anything throws first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomDevice_14(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasControl>(thisPtr).CustomDevice);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the native-callable vtable once. The IInspectable entries take indices 0 to 5,
        /// and the ICanvasControl slots follow at 6 to 23, each pointing at a Do_Abi_ method. On a
        /// 64-bit process that is 6 × 8 + 18 × 8 = 192 bytes.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The size is the IInspectable part plus 18 pointers, so 23, the highest index written
            // below, is in range.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasControl), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 18);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // These slot numbers are the same ones the managed-side members call on native
            // objects, so the order must not change. For example, slot 8 is get_ReadyToDraw both
            // here and in the ReadyToDraw getter.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_CreateResources_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_CreateResources_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ReadyToDraw_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_Draw_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Draw_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_ClearColor_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_ClearColor_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Invalidate_7;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_RemoveFromVisualTree_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_UseSharedDevice_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_UseSharedDevice_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ForceSoftwareRenderer_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ForceSoftwareRenderer_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_CustomDevice_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_CustomDevice_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_DpiScale_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_DpiScale_17;
            // Returned as an nint and stored in AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

    }
}
