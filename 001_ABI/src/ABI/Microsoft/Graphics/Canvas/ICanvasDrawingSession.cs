namespace ABI.Microsoft.Graphics.Canvas;

[global::System.Runtime.InteropServices.Guid("F60AFD09-E623-4BE0-B750-578AA920B1DB")]
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
internal unsafe partial interface ICanvasDrawingSession : global::Microsoft.Graphics.Canvas.ICanvasDrawingSession, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::System.IDisposable
{
    /// <summary>
    /// This interface is attached at run time to wrapped objects, and its static methods are the
    /// native entry points for the drawing session. The table pointer is assigned once, when the
    /// interface's static fields initialize, from InitAbiToProjectionVftablePtr.
    /// </summary>
    public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

    /// <summary>
    /// Casting through IWinRTObject makes the runtime resolve ICanvasResourceCreator on the wrapped
    /// object itself. Device therefore comes from that object's implementation, not from this
    /// interface.
    /// </summary>
    global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(global::WinRT.IWinRTObject)this).Device;

    /// <summary>
    /// Same runtime cast as Device. Dpi is read from the wrapped object's
    /// ICanvasResourceCreatorWithDpi implementation.
    /// </summary>
    float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).Dpi;

    /// <summary>
    /// The conversion is delegated whole. This layer does no scaling or rounding of its own.
    /// </summary>
    float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels)
    {
        return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
    }

    /// <summary>
    /// dpiRounding is passed through unchanged, so the rounding choice is made by the wrapped
    /// implementation.
    /// </summary>
    int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding)
    {
        return ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
    }

    /// <summary>
    /// Disposal is forwarded to the wrapped object's IDisposable through the same runtime cast, so
    /// this interface holds nothing of its own to release.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
        ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
    }

    /// <summary>
    /// Native code calls this through a function pointer with the stdcall convention, and the
    /// attribute bars ordinary managed calls. Every entry point in this file returns an HRESULT: 0
    /// on success, a failure code when anything throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Clear_0(void* thisPtr, global::Windows.UI.Color color)
    {
        // No exception may cross into the native caller. Both the lookup of thisPtr and the
        // forwarded call therefore sit inside the try.
        try
        {
            // FindObject maps the native this pointer back to the managed session behind it. The
            // Windows.UI.Color is handed on exactly as received.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Clear(color);
        }
        catch (global::System.Exception __exception__)
        {
            // Error details are recorded for the calling thread before the code is returned, so a
            // native caller can get more than the bare HRESULT.
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            // The HRESULT derived from the exception becomes the return value, and the exception
            // itself goes no further.
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        // Zero is S_OK, which tells the caller the clear completed.
        return 0;
    }

    /// <summary>
    /// This Clear overload takes the color as a Vector4 of four floats instead of a
    /// Windows.UI.Color. Both reach the same-named Clear on the session.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Clear_1(void* thisPtr, global::System.Numerics.Vector4 color)
    {
        try
        {
            // The Vector4 is forwarded by value with no range check here, so out-of-range
            // components are left to the session to handle.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Clear(color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Flush takes nothing but the session pointer. A failure inside Flush is reported through the
    /// same code path as the drawing calls.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Flush_2(void* thisPtr)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Flush();
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The native image pointer becomes an ICanvasImage projection before drawing. A throw while
    /// converting it is caught by the same handler as the draw itself.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_3(void* thisPtr, void* image)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Offset overload: the image is placed by a Vector2 rather than by two floats.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_4(void* thisPtr, void* image, global::System.Numerics.Vector2 offset)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), offset);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Same as the offset overload, with the position split into x and y. For example, x = 10 and y
    /// = 20 carries the same position as a Vector2 of (10, 20).
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_5(void* thisPtr, void* image, float x, float y)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), x, y);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Unlike the ICanvasImage overloads around it, this destination-rectangle form accepts only a
    /// CanvasBitmap. The pointer is converted through the CanvasBitmap projection.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_6(void* thisPtr, void* bitmap, global::Windows.Foundation.Rect destinationRectangle)
    {
        try
        {
            // The bitmap projection is built from the raw pointer inside the try, so a bad pointer
            // surfaces as a returned failure code, not an escaping exception.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi((nint)bitmap), destinationRectangle);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a source rectangle that selects part of the image, which is then placed at offset.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_7(void* thisPtr, void* image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), offset, sourceRectangle);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x and y form of the source-rectangle overload. The Rect goes through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_8(void* thisPtr, void* image, float x, float y, global::Windows.Foundation.Rect sourceRectangle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), x, y, sourceRectangle);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Takes two rectangles, destination first and then source. Both are Rect values, so swapping
    /// them at the native call site produces no error from this layer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_9(void* thisPtr, void* image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), destinationRectangle, sourceRectangle);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds opacity to the offset and source-rectangle form. The float is forwarded without
    /// clamping in this method.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_10(void* thisPtr, void* image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), offset, sourceRectangle, opacity);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x and y form with opacity. Argument order matches the offset form, with the Vector2
    /// replaced by two floats.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_11(void* thisPtr, void* image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), x, y, sourceRectangle, opacity);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The destination-and-source rectangle form with opacity. The opacity comes after both
    /// rectangles.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_12(void* thisPtr, void* image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), destinationRectangle, sourceRectangle, opacity);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds an interpolation mode. The enum value is forwarded as received, without validation
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_13(void* thisPtr, void* image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), offset, sourceRectangle, opacity, interpolation);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x and y form with opacity and interpolation. The parameter order must match the native
    /// slot exactly, since values are read by position.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_14(void* thisPtr, void* image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), x, y, sourceRectangle, opacity, interpolation);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The two-rectangle form with opacity and interpolation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_15(void* thisPtr, void* image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), destinationRectangle, sourceRectangle, opacity, interpolation);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a composite mode, the last image option. All earlier arguments keep the same positions
    /// they have in the shorter overloads.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_16(void* thisPtr, void* image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), offset, sourceRectangle, opacity, interpolation, composite);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x and y form carrying every image option, ending with the composite mode.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_17(void* thisPtr, void* image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), x, y, sourceRectangle, opacity, interpolation, composite);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The two-rectangle form carrying every image option, ending with the composite mode.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_18(void* thisPtr, void* image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi((nint)image), destinationRectangle, sourceRectangle, opacity, interpolation, composite);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The perspective overloads accept only a CanvasBitmap, not any ICanvasImage. They take a
    /// Matrix4x4 by value in place of a composite mode.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_19(void* thisPtr, void* bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
    {
        try
        {
            // The matrix is passed through as received, and this layer does not check whether it
            // is invertible.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi((nint)bitmap), offset, sourceRectangle, opacity, interpolation, perspective);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x and y perspective form. The matrix is again the last argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_20(void* thisPtr, void* bitmap, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi((nint)bitmap), x, y, sourceRectangle, opacity, interpolation, perspective);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The destination-rectangle perspective form. Like the other perspective forms, it is
    /// restricted to bitmaps.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawImage_21(void* thisPtr, void* bitmap, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawImage(global::ABI.Microsoft.Graphics.Canvas.CanvasBitmap.FromAbi((nint)bitmap), destinationRectangle, sourceRectangle, opacity, interpolation, perspective);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The brush pointer is converted to an ICanvasBrush projection before the line is drawn. The
    /// endpoints arrive as two Vector2 values.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_22(void* thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(point0, point1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The endpoints arrive as four floats in the order x0, y0, x1, y1. For example, (0, 0, 10, 5)
    /// runs from (0, 0) to (10, 5).
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_23(void* thisPtr, float x0, float y0, float x1, float y1, void* brush)
    {
        try
        {
            // A brush that fails to convert throws inside the try, and the caller gets a failure
            // code with no line drawn.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(x0, y0, x1, y1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The color form of the Vector2 line. No brush pointer is involved, so no object conversion
    /// happens besides finding the session.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_24(void* thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(point0, point1, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float endpoint form with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_25(void* thisPtr, float x0, float y0, float x1, float y1, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(x0, y0, x1, y1, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke width to the brush line. The width is forwarded without any check for zero or
    /// negative values here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_26(void* thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(point0, point1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float brush line with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_27(void* thisPtr, float x0, float y0, float x1, float y1, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(x0, y0, x1, y1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Vector2 color line with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_28(void* thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(point0, point1, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float color line with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_29(void* thisPtr, float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(x0, y0, x1, y1, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke style, converted through the CanvasStrokeStyle projection. The brush is
    /// converted first, because argument expressions are evaluated left to right.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_30(void* thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(point0, point1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float brush line with a width and a stroke style. Each of the two pointers is
    /// converted separately.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_31(void* thisPtr, float x0, float y0, float x1, float y1, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(x0, y0, x1, y1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The color line with a width and a stroke style. The only object pointer besides the session
    /// is the stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_32(void* thisPtr, global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(point0, point1, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float color line with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawLine_33(void* thisPtr, float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawLine(x0, y0, x1, y1, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The outline rectangle is given as a Rect and drawn with a brush converted from the native
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_34(void* thisPtr, global::Windows.Foundation.Rect rect, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The rectangle arrives as four floats named x, y, w and h, not as a Rect.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_35(void* thisPtr, float x, float y, float w, float h, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// A Rect outline drawn with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_36(void* thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(rect, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rectangle drawn with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_37(void* thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(x, y, w, h, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke width to the brush outline. The width is forwarded unchecked.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_38(void* thisPtr, global::Windows.Foundation.Rect rect, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float brush outline with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_39(void* thisPtr, float x, float y, float w, float h, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Rect color outline with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_40(void* thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(rect, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float color outline with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_41(void* thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(x, y, w, h, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke style to the brush outline. Both the brush and the style are converted from
    /// their pointers inside the try.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_42(void* thisPtr, global::Windows.Foundation.Rect rect, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float brush outline with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_43(void* thisPtr, float x, float y, float w, float h, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Rect color outline with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_44(void* thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(rect, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float color outline with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRectangle_45(void* thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRectangle(x, y, w, h, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled rectangle form. It has no stroke width or style, only the area and a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRectangle_46(void* thisPtr, global::Windows.Foundation.Rect rect, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRectangle(rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float filled rectangle with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRectangle_47(void* thisPtr, float x, float y, float w, float h, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRectangle(x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Rect filled with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRectangle_48(void* thisPtr, global::Windows.Foundation.Rect rect, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRectangle(rect, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rectangle filled with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRectangle_49(void* thisPtr, float x, float y, float w, float h, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRectangle(x, y, w, h, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Takes two brush pointers, the fill brush and then the opacity brush. Both go through the
    /// same ICanvasBrush conversion, so swapping them at the caller produces no error from this
    /// layer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRectangle_50(void* thisPtr, global::Windows.Foundation.Rect rect, void* brush, void* opacityBrush)
    {
        try
        {
            // The two conversions run in argument order, and a throw from either one is reported
            // as the single returned code.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRectangle(rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)opacityBrush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float form of the fill with an opacity brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRectangle_51(void* thisPtr, float x, float y, float w, float h, void* brush, void* opacityBrush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRectangle(x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)opacityBrush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Rounded outline: the corner radii come as separate radiusX and radiusY floats after the
    /// Rect.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_52(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rounded outline. The radii follow w and h, for six floats in total before the
    /// brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_53(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Rect rounded outline with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_54(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(rect, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rounded outline with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_55(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(x, y, w, h, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke width after the brush. The radii keep their positions.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_56(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rounded outline with a brush and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_57(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Rect rounded outline with a color and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_58(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(rect, radiusX, radiusY, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rounded outline with a color and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_59(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(x, y, w, h, radiusX, radiusY, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke style, converted through the CanvasStrokeStyle projection after the brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_60(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rounded outline with every stroke option. Ten values follow the session
    /// pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_61(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Rect rounded outline with a color, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_62(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(rect, radiusX, radiusY, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float rounded outline with a color, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawRoundedRectangle_63(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawRoundedRectangle(x, y, w, h, radiusX, radiusY, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled rounded rectangle with a brush. Fills take radii but no stroke arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRoundedRectangle_64(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRoundedRectangle(rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float filled rounded rectangle with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRoundedRectangle_65(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRoundedRectangle(x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Rect filled rounded rectangle with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRoundedRectangle_66(void* thisPtr, global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRoundedRectangle(rect, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The four-float filled rounded rectangle with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillRoundedRectangle_67(void* thisPtr, float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillRoundedRectangle(x, y, w, h, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Ellipse outline placed by its center point, with independent radii on each axis.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_68(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The ellipse center comes as x and y. Here x and y name the center, not a corner as in the
    /// rectangle forms.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_69(void* thisPtr, float x, float y, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The ellipse outline at a Vector2 center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_70(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(centerPoint, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The ellipse outline at an x, y center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_71(void* thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(x, y, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke width to the brush ellipse.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_72(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y center form with a brush and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_73(void* thisPtr, float x, float y, float radiusX, float radiusY, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Vector2 center form with a color and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_74(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(centerPoint, radiusX, radiusY, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y center form with a color and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_75(void* thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(x, y, radiusX, radiusY, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke style to the brush ellipse, converted after the brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_76(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y center form with a brush, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_77(void* thisPtr, float x, float y, float radiusX, float radiusY, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Vector2 center form with a color, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_78(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(centerPoint, radiusX, radiusY, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y center form with a color, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawEllipse_79(void* thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawEllipse(x, y, radiusX, radiusY, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled ellipse at a Vector2 center with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillEllipse_80(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillEllipse(centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled ellipse at an x, y center with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillEllipse_81(void* thisPtr, float x, float y, float radiusX, float radiusY, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillEllipse(x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled ellipse at a Vector2 center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillEllipse_82(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillEllipse(centerPoint, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled ellipse at an x, y center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillEllipse_83(void* thisPtr, float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillEllipse(x, y, radiusX, radiusY, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle outline with a single radius instead of the ellipse's two.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_84(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle outline at an x, y center with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_85(void* thisPtr, float x, float y, float radius, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle outline at a Vector2 center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_86(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(centerPoint, radius, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle outline at an x, y center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_87(void* thisPtr, float x, float y, float radius, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(x, y, radius, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke width to the brush circle.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_88(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle at x, y with a brush and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_89(void* thisPtr, float x, float y, float radius, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle at a Vector2 center with a color and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_90(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(centerPoint, radius, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle at x, y with a color and a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_91(void* thisPtr, float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(x, y, radius, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke style to the brush circle.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_92(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle at x, y with a brush, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_93(void* thisPtr, float x, float y, float radius, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle at a Vector2 center with a color, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_94(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(centerPoint, radius, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Circle at x, y with a color, width and stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCircle_95(void* thisPtr, float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCircle(x, y, radius, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled circle at a Vector2 center with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillCircle_96(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillCircle(centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled circle at an x, y center with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillCircle_97(void* thisPtr, float x, float y, float radius, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillCircle(x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled circle at a Vector2 center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillCircle_98(void* thisPtr, global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillCircle(centerPoint, radius, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled circle at an x, y center with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillCircle_99(void* thisPtr, float x, float y, float radius, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillCircle(x, y, radius, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The text arrives as a native string handle and becomes a managed string through
    /// MarshalString before it is drawn.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_100(void* thisPtr, void* text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color)
    {
        try
        {
            // The string conversion happens inside the try, so a failure there is returned as a
            // code like any failure in the draw.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), point, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Text at x, y with a solid color and no format object.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_101(void* thisPtr, void* text, float x, float y, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), x, y, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Brush text with a format. The format pointer is converted through the CanvasTextFormat
    /// projection after the brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_102(void* thisPtr, void* text, global::System.Numerics.Vector2 point, void* brush, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), point, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Text laid out within a Rect instead of at a point, with a brush and a format.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_103(void* thisPtr, void* text, global::Windows.Foundation.Rect rectangle, void* brush, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), rectangle, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Text at x, y with a brush and a format.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_104(void* thisPtr, void* text, float x, float y, void* brush, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Text within a rectangle given as four floats, with a brush and a format.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_105(void* thisPtr, void* text, float x, float y, float w, float h, void* brush, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Color text at a Vector2 point with a format.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_106(void* thisPtr, void* text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), point, color, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Color text within a Rect with a format.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_107(void* thisPtr, void* text, global::Windows.Foundation.Rect rectangle, global::Windows.UI.Color color, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), rectangle, color, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Color text at x, y with a format.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_108(void* thisPtr, void* text, float x, float y, global::Windows.UI.Color color, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), x, y, color, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Color text within a four-float rectangle with a format.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawText_109(void* thisPtr, void* text, float x, float y, float w, float h, global::Windows.UI.Color color, void* format)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawText(global::WinRT.MarshalString.FromAbi((nint)text), x, y, w, h, color, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextFormat.FromAbi((nint)format));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The geometry pointer is converted through the CanvasGeometry projection, then stroked at an
    /// offset with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_110(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Geometry stroked at an offset with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_111(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Geometry stroked at an x, y offset with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_112(void* thisPtr, void* geometry, float x, float y, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Geometry stroked at an x, y offset with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_113(void* thisPtr, void* geometry, float x, float y, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Geometry stroked with a brush and no offset argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_114(void* thisPtr, void* geometry, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Geometry stroked with a solid color and no offset argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_115(void* thisPtr, void* geometry, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a stroke width to the offset brush form.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_116(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The offset color form with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_117(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y brush form with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_118(void* thisPtr, void* geometry, float x, float y, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y color form with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_119(void* thisPtr, void* geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The no-offset brush form with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_120(void* thisPtr, void* geometry, void* brush, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The no-offset color form with a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_121(void* thisPtr, void* geometry, global::Windows.UI.Color color, float strokeWidth)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), color, strokeWidth);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The offset brush form with a width and a stroke style. Three object pointers are converted,
    /// in argument order.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_122(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The offset color form with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_123(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y brush form with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_124(void* thisPtr, void* geometry, float x, float y, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y color form with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_125(void* thisPtr, void* geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The no-offset brush form with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_126(void* thisPtr, void* geometry, void* brush, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The no-offset color form with a width and a stroke style.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGeometry_127(void* thisPtr, void* geometry, global::Windows.UI.Color color, float strokeWidth, void* strokeStyle)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), color, strokeWidth, global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle.FromAbi((nint)strokeStyle));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled geometry at an offset with a brush. Fills take no stroke arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_128(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled geometry with a fill brush followed by an opacity brush. Both use the ICanvasBrush
    /// conversion, so their order at the caller decides which is which.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_129(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, void* brush, void* opacityBrush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)opacityBrush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled geometry at an offset with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_130(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), offset, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled geometry at an x, y offset with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_131(void* thisPtr, void* geometry, float x, float y, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The x, y form with a fill brush and an opacity brush, in that order.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_132(void* thisPtr, void* geometry, float x, float y, void* brush, void* opacityBrush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)opacityBrush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled geometry at an x, y offset with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_133(void* thisPtr, void* geometry, float x, float y, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), x, y, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled geometry with a brush and no offset argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_134(void* thisPtr, void* geometry, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The no-offset form with a fill brush and an opacity brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_135(void* thisPtr, void* geometry, void* brush, void* opacityBrush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)opacityBrush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Filled geometry with a solid color and no offset argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_FillGeometry_136(void* thisPtr, void* geometry, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).FillGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.FromAbi((nint)geometry), color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Cached geometry uses its own CanvasCachedGeometry projection, not CanvasGeometry. Only brush
    /// or color forms exist here, with no stroke arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCachedGeometry_137(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCachedGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi((nint)geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Cached geometry at an offset with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCachedGeometry_138(void* thisPtr, void* geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCachedGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi((nint)geometry), offset, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Cached geometry at an x, y offset with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCachedGeometry_139(void* thisPtr, void* geometry, float x, float y, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCachedGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi((nint)geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Cached geometry at an x, y offset with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCachedGeometry_140(void* thisPtr, void* geometry, float x, float y, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCachedGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi((nint)geometry), x, y, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Cached geometry with a brush and no offset argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCachedGeometry_141(void* thisPtr, void* geometry, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCachedGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi((nint)geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Cached geometry with a solid color and no offset argument.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawCachedGeometry_142(void* thisPtr, void* geometry, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawCachedGeometry(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry.FromAbi((nint)geometry), color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The layout pointer is converted through the CanvasTextLayout projection and drawn at a point
    /// with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawTextLayout_143(void* thisPtr, void* textLayout, global::System.Numerics.Vector2 point, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawTextLayout(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi((nint)textLayout), point, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Text layout at x, y with a brush.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawTextLayout_144(void* thisPtr, void* textLayout, float x, float y, void* brush)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawTextLayout(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi((nint)textLayout), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Text layout at a Vector2 point with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawTextLayout_145(void* thisPtr, void* textLayout, global::System.Numerics.Vector2 point, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawTextLayout(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi((nint)textLayout), point, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Text layout at x, y with a solid color.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawTextLayout_146(void* thisPtr, void* textLayout, float x, float y, global::Windows.UI.Color color)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawTextLayout(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextLayout.FromAbi((nint)textLayout), x, y, color);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The gradient mesh is drawn with no position argument at all, from the mesh converted through
    /// its projection.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGradientMesh_147(void* thisPtr, void* gradientMesh)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGradientMesh(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh.FromAbi((nint)gradientMesh));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The gradient mesh placed at a Vector2 point.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGradientMesh_148(void* thisPtr, void* gradientMesh, global::System.Numerics.Vector2 point)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGradientMesh(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh.FromAbi((nint)gradientMesh), point);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The gradient mesh placed at x, y.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGradientMesh_149(void* thisPtr, void* gradientMesh, float x, float y)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGradientMesh(global::ABI.Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh.FromAbi((nint)gradientMesh), x, y);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The SVG document is converted through its projection and drawn with a viewport size passed
    /// by value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawSvg_150(void* thisPtr, void* svgDocument, global::Windows.Foundation.Size viewportSize)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawSvg(global::ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument.FromAbi((nint)svgDocument), viewportSize);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// SVG with a viewport size, placed at a Vector2 point.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawSvg_151(void* thisPtr, void* svgDocument, global::Windows.Foundation.Size viewportSize, global::System.Numerics.Vector2 point)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawSvg(global::ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument.FromAbi((nint)svgDocument), viewportSize, point);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// SVG with a viewport size, placed at x, y.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawSvg_152(void* thisPtr, void* svgDocument, global::Windows.Foundation.Size viewportSize, float x, float y)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawSvg(global::ABI.Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument.FromAbi((nint)svgDocument), viewportSize, x, y);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The glyphs come as an element count plus a pointer, so __glyphsSize = 3 means three
    /// CanvasGlyph values read starting at glyphs. isSideways is a byte: 0 gives false, and any
    /// other value, such as 1 or 255, gives true.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGlyphRun_178(void* thisPtr, global::System.Numerics.Vector2 point, void* fontFace, float fontSize, int __glyphsSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph* glyphs, byte isSideways, uint bidiLevel, void* brush)
    {
        try
        {
            // The count and pointer are paired into a tuple for FromAbiArray, so the count must be
            // the number of elements, not bytes.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGlyphRun(point, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi((nint)fontFace), fontSize, global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, (nint)glyphs)), isSideways != 0, bidiLevel, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush));
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Same glyph run with a measuring mode appended. Every earlier argument keeps its position.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGlyphRun_179(void* thisPtr, global::System.Numerics.Vector2 point, void* fontFace, float fontSize, int __glyphsSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph* glyphs, byte isSideways, uint bidiLevel, void* brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGlyphRun(point, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi((nint)fontFace), fontSize, global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, (nint)glyphs)), isSideways != 0, bidiLevel, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), measuringMode);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Adds a locale name, the source text, a cluster map and a text position. The cluster map has
    /// its own count and pointer pair, independent of __glyphsSize.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_DrawGlyphRun_180(void* thisPtr, global::System.Numerics.Vector2 point, void* fontFace, float fontSize, int __glyphsSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph* glyphs, byte isSideways, uint bidiLevel, void* brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, void* localeName, void* textString, int __clusterMapIndicesSize, int* clusterMapIndices, uint textPosition)
    {
        try
        {
            // The two strings and the second array are all converted inside the try. A throw from
            // any of them is returned as the single code.
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).DrawGlyphRun(point, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontFace.FromAbi((nint)fontFace), fontSize, global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__glyphsSize, (nint)glyphs)), isSideways != 0, bidiLevel, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi((nint)brush), measuringMode, global::WinRT.MarshalString.FromAbi((nint)localeName), global::WinRT.MarshalString.FromAbi((nint)textString), global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesSize, (nint)clusterMapIndices)), textPosition);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Setters are listed before their getters in this file, though the getter carries the lower
    /// suffix (153 before 154).
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_Antialiasing_154(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasAntialiasing value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Antialiasing = value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The getter writes through a caller-supplied pointer instead of returning the value. The
    /// HRESULT carries only success or failure.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_get_Antialiasing_153(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasAntialiasing* value)
    {
        // *value is cleared before the call. On failure the caller's slot then holds the default,
        // not leftover memory.
        global::Microsoft.Graphics.Canvas.CanvasAntialiasing __value = default;
        *value = default;
        try
        {
            // The result is written out only after the property read returns. A throw leaves the
            // cleared default in place.
            __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Antialiasing;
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
    /// The blend mode is assigned as received. A rejected value throws inside the try and comes
    /// back as a code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_Blend_156(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasBlend value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Blend = value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Same out-pointer pattern as the antialiasing getter.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_get_Blend_155(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasBlend* value)
    {
        // The output is cleared before the read so a failure leaves the default blend value in the
        // caller's slot.
        global::Microsoft.Graphics.Canvas.CanvasBlend __value = default;
        *value = default;
        try
        {
            // The blend value is copied out only after the read succeeds.
            __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Blend;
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
    /// The nullable precision arrives as an interface pointer, not as an enum. It is unwrapped to
    /// CanvasBufferPrecision? before assignment.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_EffectBufferPrecision_166(void* thisPtr, void* value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).EffectBufferPrecision = global::WinRT.MarshalInterface<global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision>>.FromAbi((nint)value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// BitmapSize arrives by value and is assigned whole. Any limit on tile dimensions is left to
    /// the session.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_EffectTileSize_168(void* thisPtr, global::Windows.Graphics.Imaging.BitmapSize value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).EffectTileSize = value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The text antialiasing mode is assigned as received, without validation here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_TextAntialiasing_158(void* thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).TextAntialiasing = value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Same out-pointer pattern as the other getters.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_get_TextAntialiasing_157(void* thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing* value)
    {
        // The output is cleared first so a failure leaves the default in the caller's slot.
        global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing __value = default;
        *value = default;
        try
        {
            // The text antialiasing value is copied out only after the read succeeds.
            __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).TextAntialiasing;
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
    /// The parameters object is converted through the CanvasTextRenderingParameters projection
    /// before assignment.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_TextRenderingParameters_160(void* thisPtr, void* value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).TextRenderingParameters = global::ABI.Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters.FromAbi((nint)value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The Matrix3x2 arrives by value and replaces the whole transform in one assignment. It is not
    /// combined with the previous transform here.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_Transform_162(void* thisPtr, global::System.Numerics.Matrix3x2 value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Transform = value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// The unit setting is assigned as received. It is not applied to values already passed to
    /// earlier calls.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_Units_164(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasUnits value)
    {
        try
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Units = value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }

    /// <summary>
    /// Same out-pointer pattern as the other getters.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_get_Units_163(void* thisPtr, global::Microsoft.Graphics.Canvas.CanvasUnits* value)
    {
        // The output is cleared first so a failure leaves the default unit value in the caller's
        // slot.
        global::Microsoft.Graphics.Canvas.CanvasUnits __value = default;
        *value = default;
        try
        {
            // The units value is copied out only after the read succeeds.
            __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>((nint)thisPtr).Units;
            *value = __value;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }

        return 0;
    }
}
