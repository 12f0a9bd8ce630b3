namespace ABI.Microsoft.Graphics.Canvas.Printing
{
    [global::System.Runtime.InteropServices.GuidAttribute("0A99CDEE-BF11-49D0-AA34-3BA5C32C51A5")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal partial interface ICanvasPrintDocument : global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::System.IDisposable, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> _Preview_TokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> _Print_TokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> _PrintTaskOptionsChanged_TokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs>>> _Preview = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs>>> _Print = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs>>> _PrintTaskOptionsChanged = new();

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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Preview_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
                if (__this is not null &&
                    _Preview_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.Preview -= handler;
                }
            }
            catch (global::System.Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Print_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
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

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PrintTaskOptionsChanged_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument>(thisPtr);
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

        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs> global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.Preview { add { _Preview.GetValue(((global::WinRT.IWinRTObject)this), MakePreviewSourceOnAdd).Subscribe(value); } remove { _Preview.GetValue(((global::WinRT.IWinRTObject)this), MakePreviewSourceOnRemove).Unsubscribe(value); } }
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs> global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.Print { add { _Print.GetValue(((global::WinRT.IWinRTObject)this), MakePrintSourceOnAdd).Subscribe(value); } remove { _Print.GetValue(((global::WinRT.IWinRTObject)this), MakePrintSourceOnRemove).Unsubscribe(value); } }
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs> global::Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocument.PrintTaskOptionsChanged { add { _PrintTaskOptionsChanged.GetValue(((global::WinRT.IWinRTObject)this), MakePrintTaskOptionsChangedSourceOnAdd).Subscribe(value); } remove { _PrintTaskOptionsChanged.GetValue(((global::WinRT.IWinRTObject)this), MakePrintTaskOptionsChangedSourceOnRemove).Unsubscribe(value); } }
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device { get => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device; }
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        }
    }
}
