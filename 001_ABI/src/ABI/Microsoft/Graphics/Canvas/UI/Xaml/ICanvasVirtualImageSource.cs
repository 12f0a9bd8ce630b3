/*
 * Projects the virtual image source interface in both directions and carries its
 * RegionsInvalidated event. Managed calls go through explicit implementations that call fixed
 * vtable slots and throw on failing HRESULTs; native calls arrive at Do_Abi methods that find the
 * managed object, call it and return an HRESULT. The event uses two weak tables: one caches a
 * per-object event source for managed subscribers, the other maps tokens to handlers so native add
 * and remove calls pair up. The members of the resource-creator interfaces are forwarded rather
 * than called through this table.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#nullable enable
using System;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF342987-4FE6-4BCD-B885-2AD3E6EF9FCE")]
    internal partial interface ICanvasVirtualImageSource : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Filled through the static field initializer with the table built by
        /// InitAbiToProjectionVftablePtr.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        /// <summary>
        /// For each managed object, records every handler native code added, so the token later
        /// passed to remove maps back to the same delegate. ConditionalWeakTable ties each token
        /// table to its key's lifetime without keeping the key alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated_TokenTables =
            new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>>();

        /// <summary>
        /// For each wrapped native object, the event source used when managed code subscribes;
        /// caching it here makes add and remove reach the same source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>> _RegionsInvalidated =
            new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>>>();

        /// <summary>
        /// Native entry for slot 8: the session pointer is wrapped with
        /// CanvasDrawingSession.FromAbi and forwarded. Success returns 0; an exception is recorded
        /// with SetErrorInfo and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SuspendDrawingSession_2(IntPtr thisPtr, IntPtr drawingSession)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9, shaped like the suspend entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ResumeDrawingSession_3(IntPtr thisPtr, IntPtr drawingSession)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession.FromAbi(drawingSession));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10, the overload without arguments; slot 11 below takes a Rect by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invalidate_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Invalidate();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11; the region is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invalidate_5(IntPtr thisPtr, global::Windows.Foundation.Rect region)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Invalidate(region);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RaiseRegionsInvalidatedIfAny_6(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).RaiseRegionsInvalidatedIfAny();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 15; slots 16 and 17 below take width and height, then width,
        /// height and DPI, all by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Resize_9(IntPtr thisPtr, global::Windows.Foundation.Size size)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Resize(size);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Resize_10(IntPtr thisPtr, float width, float height)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Resize(width, height);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Resize_11(IntPtr thisPtr, float width, float height, float dpi)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Resize(width, height, dpi);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 18; the resource creator arrives as an interface pointer and is
        /// unwrapped with MarshalInterface rather than MarshalInspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Recreate_12(IntPtr thisPtr, IntPtr resourceCreator)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).Recreate(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for slot 21. The out value is set to default before the call, so a failing
        /// call still leaves a defined value; on success the enum is copied straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AlphaMode_15(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default(global::Microsoft.Graphics.Canvas.CanvasAlphaMode);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).AlphaMode;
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
        /// Native remove for slot 14. Only when this object has a token table and the token is
        /// found in it is the stored handler unsubscribed from the managed event; an unknown token
        /// or a missing table changes nothing and still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_RegionsInvalidated_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>> __regionsInvalidatedTable;
                global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> handler;
                if (__this != null &&
                    _RegionsInvalidated_TokenTables.TryGetValue(__this, out __regionsInvalidatedTable) &&
                    __regionsInvalidatedTable.RemoveEventHandler(token, out handler))
                {
                    __this.RegionsInvalidated -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // This path returns the exception's HResult directly, without calling SetErrorInfo
                // as the other entries do.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed subscription to the native event: both accessors get the same cached event
        /// source for this object, creating it on first use, so a removed handler is matched
        /// against the source it was added to.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs> global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.RegionsInvalidated
        {
            add => _RegionsInvalidated.GetValue((IWinRTObject)this, obj => new ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.EventSource_RegionsInvalidated(obj))!.Subscribe(value);
            remove => _RegionsInvalidated.GetValue((IWinRTObject)this, obj => new ABI.Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.EventSource_RegionsInvalidated(obj))!.Unsubscribe(value);
        }

        /// <summary>
        /// Forwarded through a cast on IWinRTObject rather than called through a slot of this
        /// interface's table.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(IWinRTObject)this).Device;

        /// <summary>
        /// Forwarded like Device; the pixel count passes through unchanged.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertPixelsToDips(pixels);
        }

        /// <summary>
        /// Forwarded with the rounding mode passed unchanged.
        /// </summary>
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        }

        /// <summary>
        /// Forwarded like the other resource-creator members.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(IWinRTObject)this).Dpi;

        // The source of the RegionsInvalidated event of one object.
        private sealed class EventSource_RegionsInvalidated : global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>
        {
            /// <summary>
            /// 13 is the slot of the native add method; the table below places add at 13 and remove
            /// at 14.
            /// </summary>
            public EventSource_RegionsInvalidated(global::WinRT.IWinRTObject obj) : base(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle), 13)
            {
            }
        }
        /// <summary>
        /// Managed call into slot 8; the session is marshaled for the call and its marshaler
        /// disposed in finally whether or not the call throws.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.SuspendDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession)
        {
            // ThisPtr points at the native vtable pointer, so the cast below dereferences it to
            // reach the table and then indexes slot 8.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __drawingSession = default;
            try
            {
                __drawingSession = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshaler2(drawingSession);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.GetAbi(__drawingSession)));
                // Keeps _obj reachable until the call returns, so its finalizer cannot release the
                // reference ThisPtr came from mid-call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.DisposeMarshaler(__drawingSession);
            }

        }

        /// <summary>
        /// Managed call into slot 9, following the same pattern as SuspendDrawingSession.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.ResumeDrawingSession(global::Microsoft.Graphics.Canvas.CanvasDrawingSession drawingSession)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __drawingSession = default;
            try
            {
                __drawingSession = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshaler2(drawingSession);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.GetAbi(__drawingSession)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.DisposeMarshaler(__drawingSession);
            }

        }

        /// <summary>
        /// Managed call into slot 10; with nothing to marshal there is no try/finally, and a
        /// failing HRESULT throws straight out.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.Invalidate()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Managed call into slot 11, with the Rect passed by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.Invalidate(global::Windows.Foundation.Rect region)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>**)ThisPtr)[11](ThisPtr, region));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Managed call into slot 12, with no arguments.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.RaiseRegionsInvalidatedIfAny()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Slots 15, 16 and 17 hold the three Resize overloads; 13 and 14 belong to the event
        /// accessors.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.Resize(global::Windows.Foundation.Size size)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>**)ThisPtr)[15](ThisPtr, size));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Managed call into slot 16, width and height by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.Resize(float width, float height)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, int>**)ThisPtr)[16](ThisPtr, width, height));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Managed call into slot 17, width, height and DPI by value.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.Resize(float width, float height, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, int>**)ThisPtr)[17](ThisPtr, width, height, dpi));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Managed call into slot 18; the argument is marshaled as the ICanvasResourceCreator
        /// interface rather than as an inspectable object.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.Recreate(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __resourceCreator = default;
            try
            {
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
            }

        }

        /// <summary>
        /// Getter at slot 21; the native method writes the enum straight into __retval through its
        /// address, and it is returned without conversion.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Native add for slot 13. Records the handler in this object's token table, created on
        /// first use, writes the new token for the caller, then subscribes the handler to the
        /// managed event. If FindObject or FromAbi throws, the token stays default and the HRESULT
        /// is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RegionsInvalidated_7(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasVirtualImageSource, global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasRegionsInvalidatedEventArgs>.FromAbi(handler);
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
        /// Managed call into slot 6: the clear color and update rectangle go by value, and the new
        /// session comes back through __retval, which finally releases after FromAbi has wrapped
        /// it.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource.CreateDrawingSession(global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, global::Windows.Foundation.Rect, nint*, int>**)ThisPtr)[6](ThisPtr, clearColor, updateRectangle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Native entry for slot 6; the out value is zeroed first, then set to the pointer from
        /// MarshalInspectable.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_0(nint thisPtr, global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasVirtualImageSource>(thisPtr).CreateDrawingSession(clearColor, updateRectangle);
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
        /// Room for six IInspectable entries plus sixteen more, 22 pointers or 176 bytes in a
        /// 64-bit process. The standard IInspectable entries are copied in, then each Do_Abi method
        /// is stored at its number plus six, for example Do_Abi_get_AlphaMode_15 at slot 21.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualImageSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 16);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Indices must match those the managed implementations read, for example AlphaMode
            // reads [21] and Resize with a Size reads [15].
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, global::Windows.Foundation.Rect, nint*, int>)&Do_Abi_CreateDrawingSession_0;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_SuspendDrawingSession_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_ResumeDrawingSession_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Invalidate_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, int>)&Do_Abi_Invalidate_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_RaiseRegionsInvalidatedIfAny_6;
            // Add and remove sit next to each other at 13 and 14, matching the 13 given to
            // EventSource_RegionsInvalidated.
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_RegionsInvalidated_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_RegionsInvalidated_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>)&Do_Abi_Resize_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, int>)&Do_Abi_Resize_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, float, float, float, int>)&Do_Abi_Resize_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Recreate_12;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_15;
            return (nint)vftbl;
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
