/*
 * Carries a virtual-control interface and its two events across the boundary between managed code
 * and native WinRT objects, in both directions. Explicit interface members call fixed slots of the
 * native object's vtable. Along the way they turn bools into bytes, pass drawing sessions and
 * devices as inspectable references, and turn failing HRESULTs into exceptions. The Do_Abi_
 * functions are written into a vtable built when the interface's statics initialize; native
 * callers reach the managed control through them and get HRESULTs instead of exceptions. Events
 * use two kinds of per-object weak tables. Token tables keep the handlers that native code added,
 * so a later token can find and remove them. Event sources route managed subscriptions to the
 * native add and remove slots.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation.Collections;
    using global::Microsoft.Graphics.Canvas;
    using global::Microsoft.Graphics.Canvas.UI;
    using global::Microsoft.Graphics.Canvas.UI.Xaml;
    using ABI.Microsoft.Graphics.Canvas;
    using ABI.Microsoft.Graphics.Canvas.UI;
    using ABI.Microsoft.Graphics.Canvas.UI.Xaml;
    using global::Windows.Foundation;
    using global::System.Collections.Generic;

    /// <summary>
    /// ABI helper interface for ICanvasVirtualControl: native entry points and forwarding implementations of its members.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3C2B5177-7C61-41D2-95AE-FCFC92FD617A")]
    internal partial interface ICanvasVirtualControl : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// The implementation vftable used when returning an implementation of ICanvasVirtualControl.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        /// <summary>
        /// A mapping of event instances to their registration token tables for ICanvasVirtualControl.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources_TokenTables = new();

        /// <summary>
        /// A mapping of event instances to their registration token tables for ICanvasVirtualControl.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_TokenTables = new();

        /// <summary>
        /// A mapping of WinRT objects to their event sources for ICanvasVirtualControl.
        /// </summary>
        private static ConditionalWeakTable<IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>>> _CreateResources = new();

        /// <summary>
        /// A mapping of WinRT objects to their event sources for ICanvasVirtualControl.
        /// </summary>
        private static ConditionalWeakTable<IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated = new();

        /// <summary>
        /// Native-to-managed entry for slot 14. FromAbi turns the incoming pointer into a managed
        /// drawing session before the managed method runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SuspendDrawingSession_8(global::System.IntPtr thisPtr, global::System.IntPtr drawingSession)
        {
            try
            {
                // FindObject gets the managed control that this vtable was handed out for.
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).SuspendDrawingSession(global::ABI.Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info and returns its HRESULT, so no managed
                // exception crosses into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 entry, shaped the same as the suspend entry but calling ResumeDrawingSession.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResumeDrawingSession_9(global::System.IntPtr thisPtr, global::System.IntPtr drawingSession)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ResumeDrawingSession(global::ABI.Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 entry for the overload of Invalidate that takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invalidate_10(global::System.IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).Invalidate();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 entry. The Rect is a blittable struct passed by value, so it goes to the
        /// Invalidate overload without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invalidate_11(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect region)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).Invalidate(region);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19 entry; it takes no arguments and returns only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveFromVisualTree_13(global::System.IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).RemoveFromVisualTree();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 entry. The Color arrives by value and is assigned to ClearColor unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ClearColor_5(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ClearColor = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25 entry. FromAbi wraps the incoming device pointer as a managed CanvasDevice
        /// before assigning it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CustomDevice_19(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).CustomDevice = global::ABI.Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27 entry. The float parameter named ratio is assigned to DpiScale unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DpiScale_21(global::System.IntPtr thisPtr, float ratio)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).DpiScale = ratio;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26 entry. The value is read into a local first and written to the caller only after
        /// the getter has succeeded; the buffer was zeroed before that.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DpiScale_20(global::System.IntPtr thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).DpiScale;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23 entry. Any byte other than 0 counts as true, so 1 and 2 both set the property to
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ForceSoftwareRenderer_17(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ForceSoftwareRenderer = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22 entry. The bool is written as exactly 1 or 0, and stays 0 if the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ForceSoftwareRenderer_16(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ForceSoftwareRenderer;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry; it writes 1 or 0 the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReadyToDraw_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ReadyToDraw;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21 entry; a nonzero byte means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UseSharedDevice_15(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).UseSharedDevice = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20 entry; it writes 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseSharedDevice_14(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).UseSharedDevice;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry for removing a handler that native code added through slot 6. It returns 0
        /// when the token is unknown, when the control has no token table, and when the target is
        /// null; only a thrown exception gives a different code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_CreateResources_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr);
                // The checks short-circuit in order, so the table is looked up only for a non-null
                // target, and the token is removed only from an existing table.
                if (__target != null && _CreateResources_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // The delegate taken out of the table is the same instance that slot 6
                    // subscribed, so -= finds and removes that subscription.
                    __target.CreateResources -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Here the exception's HResult is returned directly, with no error info stored.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 10 entry, the RegionsInvalidated counterpart of the slot 7 entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RegionsInvalidated_4(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr);
                // A token taken from the CreateResources table cannot match here, because each
                // event keeps its own token tables.
                if (__target != null && _RegionsInvalidated_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.RegionsInvalidated -= __handler;
                }
                // Success is reported even when no handler was removed.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed add and remove both use the event source cached for this object in
        /// _CreateResources. GetValue calls the factory only when the object has no entry yet, so
        /// later calls share one source and its native registration.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs> global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.CreateResources
        {
            // Subscribe goes to the event source, which talks to the native add slot; the handler
            // is never stored in the token tables.
            add => _CreateResources.GetValue((IWinRTObject)this, CreateCreateResourcesSourceForAdd).Subscribe(value);
            remove => _CreateResources.GetValue((IWinRTObject)this, CreateCreateResourcesSourceForRemove).Unsubscribe(value);
        }

        /// <summary>
        /// RegionsInvalidated works the same way through the _RegionsInvalidated cache and its own
        /// factories.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.RegionsInvalidated
        {
            add => _RegionsInvalidated.GetValue((IWinRTObject)this, CreateRegionsInvalidatedSourceForAdd).Subscribe(value);
            remove => _RegionsInvalidated.GetValue((IWinRTObject)this, CreateRegionsInvalidatedSourceForRemove).Unsubscribe(value);
        }

        /// <inheritdoc />
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device;

        /// <inheritdoc />
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertPixelsToDips(pixels);

        /// <inheritdoc />
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);

        /// <inheritdoc />
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).Dpi;

        // The event sources of the two events, made for each object on first use; add and remove share one.
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> CreateCreateResourcesSourceForAdd(global::WinRT.IWinRTObject obj) => new global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle), 6);
        /// <summary>
        /// The remove factory calls the add factory. A remove on an object with no cached source
        /// therefore builds the same source, rather than needing a separate path. The
        /// CreateResources source above is built on slot 6, and slot 7 holds the matching remove.
        /// </summary>
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>> CreateCreateResourcesSourceForRemove(global::WinRT.IWinRTObject obj) => CreateCreateResourcesSourceForAdd(obj);
        /// <summary>
        /// Built on slot 9, the RegionsInvalidated add slot; its remove sits in slot 10.
        /// </summary>
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>> CreateRegionsInvalidatedSourceForAdd(global::WinRT.IWinRTObject obj) => new global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle), 9);
        /// <summary>
        /// The same reuse as for CreateResources, so add and remove agree on a single source per
        /// object.
        /// </summary>
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>> CreateRegionsInvalidatedSourceForRemove(global::WinRT.IWinRTObject obj) => CreateRegionsInvalidatedSourceForAdd(obj);
        /// <summary>
        /// Managed-to-native getter for slot 8; the native bool comes back as a byte.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.ReadyToDraw
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true: 1 gives true, 0 gives false, and 255 also gives
                // true.
                return __retval != 0;

            }
        }

        /// <summary>
        /// In this vtable the ClearColor setter, slot 11, comes before the getter, slot 12.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.ClearColor
        {
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The Color struct is passed by value, so there is no marshaler and no cleanup.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                // The native getter fills the Color in place; on failure the exception is thrown
                // before the default value is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Calls slot 14 with a reference to the session's native object that is held only for the
        /// length of the call.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Starts out as the default value, so the finally block can always dispose it, even if
            // CreateMarshaler2 throws.
            global::WinRT.ObjectReferenceValue __drawingSession = default;
            try
            {
                // CreateMarshaler2 produces a value that holds a native reference for the drawing
                // session; GetAbi then gives the raw pointer to pass.
                __drawingSession = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshaler2(drawingSession);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.GetAbi(__drawingSession)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the reference taken for the call once slot 14 has returned or thrown.
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.DisposeMarshaler(__drawingSession);
            }

        }

        /// <summary>
        /// Calls slot 15 and follows the same marshal, call and release order as the suspend
        /// method.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __drawingSession = default;
            try
            {
                __drawingSession = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshaler2(drawingSession);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.GetAbi(__drawingSession)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.DisposeMarshaler(__drawingSession);
            }

        }

        /// <summary>
        /// Calls slot 16 with no arguments beyond the interface pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.Invalidate()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[16](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Calls slot 17; the Rect travels by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.Invalidate(global::Windows.Foundation.Rect region)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>**)ThisPtr)[17](ThisPtr, region));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Calls slot 19 with no arguments beyond the interface pointer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.RemoveFromVisualTree()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[19](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// UseSharedDevice uses getter slot 20 and setter slot 21, with the bool carried as a byte.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.UseSharedDevice
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The bool goes to native code as exactly 1 or 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ForceSoftwareRenderer uses getter slot 22 and setter slot 23, with the same byte
        /// conversion.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.ForceSoftwareRenderer
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// CustomDevice uses getter slot 24 and setter slot 25; the device crosses as an
        /// inspectable pointer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.CustomDevice
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Stays zero if slot 24 fails, so the finally block releases a defined value.
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi gives a managed CanvasDevice for the returned pointer before the
                    // pointer's own reference is released below.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference that the out parameter carried, also when the HRESULT
                    // check throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Holds a reference to the device's native object for the call to slot 25; the
                    // finally block releases it.
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// DpiScale uses getter slot 26 and setter slot 27 as a plain float.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.DpiScale
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[27](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Slot 6 entry for a native handler. It wraps the handler pointer as a managed delegate
        /// and stores it in this control's token table, which GetOrCreateValue creates on first
        /// add. It then writes the token back and subscribes the delegate, so slot 7 can later find
        /// the delegate again from that token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_CreateResources_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // FindObject gets the managed control; it also keys the token table, so each
                // control keeps its own tokens.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr);
                // FromAbi gives a managed delegate that calls the native handler.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromAbi(handler);
                *token = _CreateResources_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate instance that the token table holds, which is what
                // lets slot 7 unsubscribe it later.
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
        /// Slot 9 entry, the RegionsInvalidated counterpart of slot 6, using its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RegionsInvalidated_3(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualControl, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.FromAbi(handler);
                *token = _RegionsInvalidated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.RegionsInvalidated += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 entry. The Color is copied out after the output is cleared.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClearColor_6(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).ClearColor;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24 entry. FromManaged gives the native caller a device pointer that carries its own
        /// reference, as COM requires for out parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomDevice_18(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).CustomDevice);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Calls slot 13 with the Rect by value and receives a drawing-session pointer through the
        /// out parameter.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl.CreateDrawingSession(global::Windows.Foundation.Rect region)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Stays zero if slot 13 fails, so the finally block releases a defined value.
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint*, int>**)ThisPtr)[13](ThisPtr, region, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi gives the managed drawing session; the pointer's own reference is
                // released after this.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference carried by the returned pointer, also when the HRESULT
                // check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Slot 13 entry for native callers. It calls the managed CreateDrawingSession and hands
        /// the session back as an owned pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_7(nint thisPtr, global::Windows.Foundation.Rect region, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // The managed result is marshaled only after the call succeeds; until then the
                // output stays zero.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualControl>(thisPtr).CreateDrawingSession(region);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native code sees for managed implementations of this interface.
        /// It copies the six IInspectable entries and then writes the entry points. The number in
        /// each function name plus 6 gives its slot: Do_Abi_RemoveFromVisualTree_13 goes to slot
        /// 19.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Reserves six IInspectable slots plus twenty-two, which is 28 pointers or 224 bytes
            // in a 64-bit process, covering slots up to 27.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualControl), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 22);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The add and remove pairs sit at slots 6 and 7 and at slots 9 and 10. These match the
            // add indices that the event-source factories pass to TypedEventSource.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_CreateResources_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_CreateResources_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ReadyToDraw_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_RegionsInvalidated_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_RegionsInvalidated_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_ClearColor_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_ClearColor_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint*, int>)&Do_Abi_CreateDrawingSession_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SuspendDrawingSession_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_ResumeDrawingSession_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Invalidate_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>)&Do_Abi_Invalidate_11;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_RemoveFromVisualTree_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_UseSharedDevice_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_UseSharedDevice_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ForceSoftwareRenderer_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ForceSoftwareRenderer_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_CustomDevice_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_CustomDevice_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_DpiScale_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_DpiScale_21;
            // The returned address becomes AbiToProjectionVftablePtr through the static field
            // initializer.
            return (nint)vftbl;
        }

    }
}
