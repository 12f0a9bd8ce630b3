/*
 * Carries ICanvasPrintDocument, including its three events, across the managed–native boundary.
 * Managed code calling a native document goes through explicit members: slots 12 to 14 for the
 * methods, and per-object EventSource instances for the events. Native code calling a managed
 * document goes through the Do_Abi_* entries that the static constructor installs at slots 6 to
 * 14, with the add/remove pairs for PrintTaskOptionsChanged, Preview and Print at 6–11. Each
 * native subscription is recorded in a per-document token table, so the token an add returns can
 * later be turned back into the same managed handler to unsubscribe.
 */
namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [global::System.Runtime.InteropServices.GuidAttribute("0A99CDEE-BF11-49D0-AA34-3BA5C32C51A5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal partial interface ICanvasPrintDocument : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        /// <summary>
        /// Vtable address for managed documents, assigned once by the static constructor from
        /// InitAbiToProjectionVftablePtr.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// For each managed document, maps the tokens given to native Preview subscribers onto the
        /// managed handlers made for them. ConditionalWeakTable keys by object identity and does
        /// not keep the document alive, so a collected document takes its table with it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> _Preview_TokenTables = new();
        /// <summary>
        /// The same kind of table for Print. Each event has its own table because the handler types
        /// differ.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> _Print_TokenTables = new();
        /// <summary>
        /// Token table for PrintTaskOptionsChanged.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> _PrintTaskOptionsChanged_TokenTables = new();

        /// <summary>
        /// Holds, for each wrapper of a native document, the EventSource that carries managed
        /// Preview subscriptions to the native add and remove slots. Because it is keyed by the
        /// wrapper, all subscriptions through one wrapper share one source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> _Preview = new();
        /// <summary>
        /// The same arrangement for Print.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> _Print = new();
        /// <summary>
        /// The same arrangement for PrintTaskOptionsChanged.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> _PrintTaskOptionsChanged = new();

        /// <summary>
        /// Native entry for slot 12. It forwards InvalidatePreview to the managed document and
        /// turns any exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InvalidatePreview_6(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).InvalidatePreview();

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13. The count is passed on unchanged, so any range check is up to
        /// the managed SetPageCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPageCount_7(global::System.IntPtr thisPtr, uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).SetPageCount(count);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14. It works like SetPageCount but for the intermediate count.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetIntermediatePageCount_8(global::System.IntPtr thisPtr, uint count)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr).SetIntermediatePageCount(count);

            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native unsubscribe for Preview, at slot 9. The handler is found again from the token, so
        /// native code never has to hand back a delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Preview_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Each condition guards the next. A missing managed object, a document with no
                // table, or a token the table does not hold all skip the unsubscribe and still
                // return 0.
                if (__this is not null &&
                    _Preview_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Removes the same delegate instance that the add subscribed, which is why -=
                    // finds it.
                    __this.Preview -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                // The remove entries return the exception's HResult directly and do not call
                // SetErrorInfo, unlike the add entries.
                return ex.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unsubscribe for Print, at slot 11, using the Print token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Print_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Unknown tokens and documents without a table fall through to return 0.
                if (__this is not null &&
                    _Print_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.Print -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native unsubscribe for PrintTaskOptionsChanged, at slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PrintTaskOptionsChanged_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // Same chain of guards as the other removes, using the PrintTaskOptionsChanged
                // token table.
                if (__this is not null &&
                    _PrintTaskOptionsChanged_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.PrintTaskOptionsChanged -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }

        /// <summary>
        /// For managed subscribers on a native document. GetValue finds or creates this object's
        /// source, and Subscribe or Unsubscribe passes the handler to it. Remove uses the same
        /// table, so it reaches the source that add used. A remove on an object that never
        /// subscribed creates a source before unsubscribing.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs> global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.Preview { add { _Preview.GetValue(((global::WinRT.IWinRTObject)this), MakePreviewSourceOnAdd).Subscribe(value); } remove { _Preview.GetValue(((global::WinRT.IWinRTObject)this), MakePreviewSourceOnRemove).Unsubscribe(value); } }
        /// <summary>
        /// Same pattern for Print, through the _Print table.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs> global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.Print { add { _Print.GetValue(((global::WinRT.IWinRTObject)this), MakePrintSourceOnAdd).Subscribe(value); } remove { _Print.GetValue(((global::WinRT.IWinRTObject)this), MakePrintSourceOnRemove).Unsubscribe(value); } }
        /// <summary>
        /// Same pattern for PrintTaskOptionsChanged.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs> global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.PrintTaskOptionsChanged { add { _PrintTaskOptionsChanged.GetValue(((global::WinRT.IWinRTObject)this), MakePrintTaskOptionsChangedSourceOnAdd).Subscribe(value); } remove { _PrintTaskOptionsChanged.GetValue(((global::WinRT.IWinRTObject)this), MakePrintTaskOptionsChangedSourceOnRemove).Unsubscribe(value); } }
        /// <summary>
        /// Not a vtable call. Casting through IWinRTObject to ICanvasResourceCreator resolves
        /// Device on the object's own implementation of that interface.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device; }
        /// <summary>
        /// Dispose resolves through the object's IDisposable implementation in the same way.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }

        // The event sources of the three events, made for each object on first use; add and remove share one.
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>> MakePreviewSourceOnAdd(global::WinRT.IWinRTObject obj) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPreviewEventArgs_(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument).TypeHandle), 8);
        /// <summary>
        /// Delegates to the add factory, so a source first made on remove is set up exactly like
        /// one made on add.
        /// </summary>
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>> MakePreviewSourceOnRemove(global::WinRT.IWinRTObject obj) => MakePreviewSourceOnAdd(obj);
        /// <summary>
        /// Print uses the generic TypedEventSource, while Preview and PrintTaskOptionsChanged use
        /// dedicated source classes. In every case the index passed is that event's add slot in the
        /// table built below: 8 for Preview, 10 for Print, 6 for PrintTaskOptionsChanged, each with
        /// its remove at the next slot.
        /// </summary>
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>> MakePrintSourceOnAdd(global::WinRT.IWinRTObject obj) => new global::WinRT.TypedEventSource<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument).TypeHandle), 10);
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>> MakePrintSourceOnRemove(global::WinRT.IWinRTObject obj) => MakePrintSourceOnAdd(obj);
        /// <summary>
        /// Index 6 is the add slot for PrintTaskOptionsChanged.
        /// </summary>
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>> MakePrintTaskOptionsChangedSourceOnAdd(global::WinRT.IWinRTObject obj) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Graphics_Canvas_Printing_CanvasPrintDocument__global__Microsoft_Graphics_Canvas_Printing_CanvasPrintTaskOptionsChangedEventArgs_(obj.GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument).TypeHandle), 6);
        private static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>> MakePrintTaskOptionsChangedSourceOnRemove(global::WinRT.IWinRTObject obj) => MakePrintTaskOptionsChangedSourceOnAdd(obj);
        /// <summary>
        /// Calls slot 12 with only the object pointer. A failing HRESULT is thrown.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.InvalidatePreview()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Index 12 must match where Do_Abi_InvalidatePreview_6 sits in the table.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[12](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Calls slot 13, passing count by value as a 32-bit unsigned integer.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.SetPageCount(uint count)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[13](ThisPtr, count));
            // Keeps the native reference alive until the call has returned.
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Calls slot 14 with the intermediate count.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.SetIntermediatePageCount(uint count)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[14](ThisPtr, count));
            global::System.GC.KeepAlive(_obj);

        }

        /// <summary>
        /// Native subscribe for PrintTaskOptionsChanged, at slot 6. The native delegate pointer is
        /// wrapped as a managed TypedEventHandler and recorded in this document's token table,
        /// which produces the returned token. The handler is then attached to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PrintTaskOptionsChanged_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token is zeroed first, so a failed add leaves the caller with an empty token.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                // The same managed instance is stored in the table and then subscribed, so a later
                // remove can unsubscribe it by reference.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>.FromAbi(handler);
                *token = _PrintTaskOptionsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is written before the handler is attached.
                __this.PrintTaskOptionsChanged += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native subscribe for Preview, at slot 8, with the same steps using the Preview token
        /// table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Preview_2(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token stays zero if any step throws before it is assigned.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>.FromAbi(handler);
                *token = _Preview_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Preview += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native subscribe for Print, at slot 10, using the Print token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Print_4(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>.FromAbi(handler);
                *token = _Print_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the handler after the token has been recorded.
                __this.Print += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table for managed documents: 6 IInspectable slots plus 9 for this interface,
        /// 15 pointers in all. Each Do_Abi method's _N suffix is its offset past the base slots, so
        /// Do_Abi_SetPageCount_7 lands at 6 + 7 = 13.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPrintDocument), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 9);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Add entries take the native delegate pointer and write out a token. Remove entries
            // take the token by value.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_PrintTaskOptionsChanged_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PrintTaskOptionsChanged_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_Preview_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Preview_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)&Do_Abi_add_Print_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Print_5;
            // Slots 12 to 14 must match the indices called by the explicit InvalidatePreview,
            // SetPageCount and SetIntermediatePageCount members.
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_InvalidatePreview_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, uint, int>)&Do_Abi_SetPageCount_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, uint, int>)&Do_Abi_SetIntermediatePageCount_8;
            // The static constructor stores this address.
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before first use, building the table one time.
        /// </summary>
        static ICanvasPrintDocument()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
