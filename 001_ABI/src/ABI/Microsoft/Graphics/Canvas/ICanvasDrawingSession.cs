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
        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.Clear(global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[6](ThisPtr, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.Clear(global::System.Numerics.Vector4 color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[7](ThisPtr, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.Flush()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), offset));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), x, y));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destinationRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __bitmap = default;
            try
            {
                __bitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(bitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__bitmap), destinationRectangle));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__bitmap);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), offset, sourceRectangle));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.Foundation.Rect, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), x, y, sourceRectangle));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), destinationRectangle, sourceRectangle));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), offset, sourceRectangle, opacity));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.Foundation.Rect, float, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), x, y, sourceRectangle, opacity));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, int>**)ThisPtr)[18](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), destinationRectangle, sourceRectangle, opacity));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), offset, sourceRectangle, opacity, interpolation));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), x, y, sourceRectangle, opacity, interpolation));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[21](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), destinationRectangle, sourceRectangle, opacity, interpolation));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), offset, sourceRectangle, opacity, interpolation, composite));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>**)ThisPtr)[23](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), x, y, sourceRectangle, opacity, interpolation, composite));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.ICanvasImage image, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::Microsoft.Graphics.Canvas.CanvasComposite composite)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __image = default;
            try
            {
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler2(image);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>**)ThisPtr)[24](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), destinationRectangle, sourceRectangle, opacity, interpolation, composite));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.DisposeMarshaler(__image);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __bitmap = default;
            try
            {
                __bitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(bitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>**)ThisPtr)[25](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__bitmap), offset, sourceRectangle, opacity, interpolation, perspective));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__bitmap);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, float x, float y, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __bitmap = default;
            try
            {
                __bitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(bitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>**)ThisPtr)[26](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__bitmap), x, y, sourceRectangle, opacity, interpolation, perspective));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__bitmap);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawImage(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destinationRectangle, global::Windows.Foundation.Rect sourceRectangle, float opacity, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation interpolation, global::System.Numerics.Matrix4x4 perspective)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __bitmap = default;
            try
            {
                __bitmap = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.CreateMarshaler2(bitmap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>**)ThisPtr)[27](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.GetAbi(__bitmap), destinationRectangle, sourceRectangle, opacity, interpolation, perspective));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.DisposeMarshaler(__bitmap);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, nint, int>**)ThisPtr)[28](ThisPtr, point0, point1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(float x0, float y0, float x1, float y1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, int>**)ThisPtr)[29](ThisPtr, x0, y0, x1, y1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, int>**)ThisPtr)[30](ThisPtr, point0, point1, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(float x0, float y0, float x1, float y1, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[31](ThisPtr, x0, y0, x1, y1, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, nint, float, int>**)ThisPtr)[32](ThisPtr, point0, point1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(float x0, float y0, float x1, float y1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, float, int>**)ThisPtr)[33](ThisPtr, x0, y0, x1, y1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, float, int>**)ThisPtr)[34](ThisPtr, point0, point1, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[35](ThisPtr, x0, y0, x1, y1, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, nint, float, nint, int>**)ThisPtr)[36](ThisPtr, point0, point1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(float x0, float y0, float x1, float y1, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, float, nint, int>**)ThisPtr)[37](ThisPtr, x0, y0, x1, y1, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(global::System.Numerics.Vector2 point0, global::System.Numerics.Vector2 point1, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[38](ThisPtr, point0, point1, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawLine(float x0, float y0, float x1, float y1, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[39](ThisPtr, x0, y0, x1, y1, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint, int>**)ThisPtr)[40](ThisPtr, rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, int>**)ThisPtr)[41](ThisPtr, x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, global::Windows.UI.Color, int>**)ThisPtr)[42](ThisPtr, rect, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(float x, float y, float w, float h, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[43](ThisPtr, x, y, w, h, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint, float, int>**)ThisPtr)[44](ThisPtr, rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, float, int>**)ThisPtr)[45](ThisPtr, x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, global::Windows.UI.Color, float, int>**)ThisPtr)[46](ThisPtr, rect, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[47](ThisPtr, x, y, w, h, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint, float, nint, int>**)ThisPtr)[48](ThisPtr, rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, float, nint, int>**)ThisPtr)[49](ThisPtr, x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[50](ThisPtr, rect, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRectangle(float x, float y, float w, float h, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[51](ThisPtr, x, y, w, h, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint, int>**)ThisPtr)[52](ThisPtr, rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, int>**)ThisPtr)[53](ThisPtr, x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRectangle(global::Windows.Foundation.Rect rect, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, global::Windows.UI.Color, int>**)ThisPtr)[54](ThisPtr, rect, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRectangle(float x, float y, float w, float h, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[55](ThisPtr, x, y, w, h, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRectangle(global::Windows.Foundation.Rect rect, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, nint, nint, int>**)ThisPtr)[56](ThisPtr, rect, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRectangle(float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, nint, int>**)ThisPtr)[57](ThisPtr, x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, nint, int>**)ThisPtr)[58](ThisPtr, rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, nint, int>**)ThisPtr)[59](ThisPtr, x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, int>**)ThisPtr)[60](ThisPtr, rect, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[61](ThisPtr, x, y, w, h, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, nint, float, int>**)ThisPtr)[62](ThisPtr, rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, nint, float, int>**)ThisPtr)[63](ThisPtr, x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[64](ThisPtr, rect, radiusX, radiusY, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[65](ThisPtr, x, y, w, h, radiusX, radiusY, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, nint, float, nint, int>**)ThisPtr)[66](ThisPtr, rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, nint, float, nint, int>**)ThisPtr)[67](ThisPtr, x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[68](ThisPtr, rect, radiusX, radiusY, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[69](ThisPtr, x, y, w, h, radiusX, radiusY, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, nint, int>**)ThisPtr)[70](ThisPtr, rect, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, nint, int>**)ThisPtr)[71](ThisPtr, x, y, w, h, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRoundedRectangle(global::Windows.Foundation.Rect rect, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, int>**)ThisPtr)[72](ThisPtr, rect, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillRoundedRectangle(float x, float y, float w, float h, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[73](ThisPtr, x, y, w, h, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, nint, int>**)ThisPtr)[74](ThisPtr, centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, int>**)ThisPtr)[75](ThisPtr, x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, int>**)ThisPtr)[76](ThisPtr, centerPoint, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[77](ThisPtr, x, y, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, nint, float, int>**)ThisPtr)[78](ThisPtr, centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, float, int>**)ThisPtr)[79](ThisPtr, x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[80](ThisPtr, centerPoint, radiusX, radiusY, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[81](ThisPtr, x, y, radiusX, radiusY, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, nint, float, nint, int>**)ThisPtr)[82](ThisPtr, centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, float, nint, int>**)ThisPtr)[83](ThisPtr, x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[84](ThisPtr, centerPoint, radiusX, radiusY, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[85](ThisPtr, x, y, radiusX, radiusY, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, nint, int>**)ThisPtr)[86](ThisPtr, centerPoint, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillEllipse(float x, float y, float radiusX, float radiusY, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, nint, int>**)ThisPtr)[87](ThisPtr, x, y, radiusX, radiusY, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillEllipse(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, int>**)ThisPtr)[88](ThisPtr, centerPoint, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillEllipse(float x, float y, float radiusX, float radiusY, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[89](ThisPtr, x, y, radiusX, radiusY, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, int>**)ThisPtr)[90](ThisPtr, centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, nint, int>**)ThisPtr)[91](ThisPtr, x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, global::Windows.UI.Color, int>**)ThisPtr)[92](ThisPtr, centerPoint, radius, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(float x, float y, float radius, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[93](ThisPtr, x, y, radius, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, float, int>**)ThisPtr)[94](ThisPtr, centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, nint, float, int>**)ThisPtr)[95](ThisPtr, x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, global::Windows.UI.Color, float, int>**)ThisPtr)[96](ThisPtr, centerPoint, radius, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[97](ThisPtr, x, y, radius, color, strokeWidth));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, float, nint, int>**)ThisPtr)[98](ThisPtr, centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, nint, float, nint, int>**)ThisPtr)[99](ThisPtr, x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[100](ThisPtr, centerPoint, radius, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCircle(float x, float y, float radius, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[101](ThisPtr, x, y, radius, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, nint, int>**)ThisPtr)[102](ThisPtr, centerPoint, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillCircle(float x, float y, float radius, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, nint, int>**)ThisPtr)[103](ThisPtr, x, y, radius, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillCircle(global::System.Numerics.Vector2 centerPoint, float radius, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, float, global::Windows.UI.Color, int>**)ThisPtr)[104](ThisPtr, centerPoint, radius, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillCircle(float x, float y, float radius, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, float, float, global::Windows.UI.Color, int>**)ThisPtr)[105](ThisPtr, x, y, radius, color));
            global::System.GC.KeepAlive(_obj);

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, int>**)ThisPtr)[106](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), point, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, float x, float y, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, int>**)ThisPtr)[107](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), x, y, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, nint, int>**)ThisPtr)[108](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), point, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, global::Windows.Foundation.Rect rectangle, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint, nint, int>**)ThisPtr)[109](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), rectangle, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, nint, int>**)ThisPtr)[110](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, float x, float y, float w, float h, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, nint, nint, int>**)ThisPtr)[111](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), x, y, w, h, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, global::System.Numerics.Vector2 point, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, nint, int>**)ThisPtr)[112](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), point, color, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, global::Windows.Foundation.Rect rectangle, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, global::Windows.UI.Color, nint, int>**)ThisPtr)[113](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), rectangle, color, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, float x, float y, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, nint, int>**)ThisPtr)[114](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), x, y, color, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawText(string text, float x, float y, float w, float h, global::Windows.UI.Color color, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat format)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = null;
            global::WinRT.ObjectReferenceValue __format = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                __format = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.CreateMarshaler2(format);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, float, float, global::Windows.UI.Color, nint, int>**)ThisPtr)[115](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), x, y, w, h, color, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.GetAbi(__format)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.DisposeMarshaler(__format);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, int>**)ThisPtr)[116](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, int>**)ThisPtr)[117](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, int>**)ThisPtr)[118](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, int>**)ThisPtr)[119](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[120](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, int>**)ThisPtr)[121](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, float, int>**)ThisPtr)[122](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, float, int>**)ThisPtr)[123](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, color, strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, float, int>**)ThisPtr)[124](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, float, int>**)ThisPtr)[125](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, color, strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, int>**)ThisPtr)[126](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color, float strokeWidth)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, float, int>**)ThisPtr)[127](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), color, strokeWidth));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, float, nint, int>**)ThisPtr)[128](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[129](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, float, nint, int>**)ThisPtr)[130](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[131](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, float, nint, int>**)ThisPtr)[132](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __strokeStyle = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __strokeStyle = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.CreateMarshaler2(strokeStyle);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, float, nint, int>**)ThisPtr)[133](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), color, strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.GetAbi(__strokeStyle)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.DisposeMarshaler(__strokeStyle);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, int>**)ThisPtr)[134](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, nint, int>**)ThisPtr)[135](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, int>**)ThisPtr)[136](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), offset, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, int>**)ThisPtr)[137](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, nint, int>**)ThisPtr)[138](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float x, float y, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, int>**)ThisPtr)[139](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), x, y, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[140](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, int>**)ThisPtr)[141](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.FillGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, int>**)ThisPtr)[142](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__geometry), color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::System.Numerics.Vector2 offset, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, int>**)ThisPtr)[143](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbi(__geometry), offset, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::System.Numerics.Vector2 offset, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, int>**)ThisPtr)[144](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbi(__geometry), offset, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, int>**)ThisPtr)[145](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbi(__geometry), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, float x, float y, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, int>**)ThisPtr)[146](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbi(__geometry), x, y, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler2(geometry);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[147](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbi(__geometry), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshaler(__geometry);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawCachedGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry geometry, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __geometry = default;
            try
            {
                __geometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.CreateMarshaler2(geometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, int>**)ThisPtr)[148](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.GetAbi(__geometry), color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.DisposeMarshaler(__geometry);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textLayout = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __textLayout = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshaler2(textLayout);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, nint, int>**)ThisPtr)[149](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.GetAbi(__textLayout), point, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.DisposeMarshaler(__textLayout);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, float x, float y, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textLayout = default;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __textLayout = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshaler2(textLayout);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, nint, int>**)ThisPtr)[150](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.GetAbi(__textLayout), x, y, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.DisposeMarshaler(__textLayout);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, global::System.Numerics.Vector2 point, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textLayout = default;
            try
            {
                __textLayout = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshaler2(textLayout);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, global::Windows.UI.Color, int>**)ThisPtr)[151](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.GetAbi(__textLayout), point, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.DisposeMarshaler(__textLayout);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawTextLayout(global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout textLayout, float x, float y, global::Windows.UI.Color color)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __textLayout = default;
            try
            {
                __textLayout = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.CreateMarshaler2(textLayout);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, global::Windows.UI.Color, int>**)ThisPtr)[152](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.GetAbi(__textLayout), x, y, color));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.DisposeMarshaler(__textLayout);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGradientMesh(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh gradientMesh)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __gradientMesh = default;
            try
            {
                __gradientMesh = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.CreateMarshaler2(gradientMesh);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[153](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.GetAbi(__gradientMesh)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.DisposeMarshaler(__gradientMesh);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGradientMesh(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh gradientMesh, global::System.Numerics.Vector2 point)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __gradientMesh = default;
            try
            {
                __gradientMesh = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.CreateMarshaler2(gradientMesh);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::System.Numerics.Vector2, int>**)ThisPtr)[154](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.GetAbi(__gradientMesh), point));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.DisposeMarshaler(__gradientMesh);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGradientMesh(global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh gradientMesh, float x, float y)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __gradientMesh = default;
            try
            {
                __gradientMesh = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.CreateMarshaler2(gradientMesh);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, float, int>**)ThisPtr)[155](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.GetAbi(__gradientMesh), x, y));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.DisposeMarshaler(__gradientMesh);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawSvg(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument svgDocument, global::Windows.Foundation.Size viewportSize)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __svgDocument = default;
            try
            {
                __svgDocument = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.CreateMarshaler2(svgDocument);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, int>**)ThisPtr)[156](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.GetAbi(__svgDocument), viewportSize));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.DisposeMarshaler(__svgDocument);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawSvg(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument svgDocument, global::Windows.Foundation.Size viewportSize, global::System.Numerics.Vector2 point)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __svgDocument = default;
            try
            {
                __svgDocument = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.CreateMarshaler2(svgDocument);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, global::System.Numerics.Vector2, int>**)ThisPtr)[157](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.GetAbi(__svgDocument), viewportSize, point));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.DisposeMarshaler(__svgDocument);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawSvg(global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument svgDocument, global::Windows.Foundation.Size viewportSize, float x, float y)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __svgDocument = default;
            try
            {
                __svgDocument = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.CreateMarshaler2(svgDocument);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, float, float, int>**)ThisPtr)[158](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.GetAbi(__svgDocument), viewportSize, x, y));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgDocument>.DisposeMarshaler(__svgDocument);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasAntialiasing global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.Antialiasing
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAntialiasing __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAntialiasing*, int>**)ThisPtr)[159](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAntialiasing, int>**)ThisPtr)[160](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBlend global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.Blend
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasBlend __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBlend*, int>**)ThisPtr)[161](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasBlend, int>**)ThisPtr)[162](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.TextAntialiasing
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing*, int>**)ThisPtr)[163](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing, int>**)ThisPtr)[164](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.TextRenderingParameters
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[165](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[166](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.DisposeMarshaler(__value);
                }

            }
        }

        unsafe global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.Transform
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Matrix3x2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[167](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2, int>**)ThisPtr)[168](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasUnits global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.Units
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasUnits __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasUnits*, int>**)ThisPtr)[169](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasUnits, int>**)ThisPtr)[170](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.EffectBufferPrecision
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[171](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision?>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[172](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
                }

            }
        }

        unsafe global::Windows.Graphics.Imaging.BitmapSize global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.EffectTileSize
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Graphics.Imaging.BitmapSize __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[173](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize, int>**)ThisPtr)[174](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            object __glyphs = null;
            int __glyphs_length = 0; nint __glyphs_data = 0;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                __glyphs = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(glyphs);
                (__glyphs_length, __glyphs_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__glyphs);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, nint, float, int, nint, byte, uint, nint, int>**)ThisPtr)[184](ThisPtr, point, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, __glyphs_length, __glyphs_data, (byte)(isSideways ? 1 : 0), bidiLevel, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__glyphs);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            object __glyphs = null;
            int __glyphs_length = 0; nint __glyphs_data = 0;
            global::WinRT.ObjectReferenceValue __brush = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                __glyphs = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(glyphs);
                (__glyphs_length, __glyphs_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__glyphs);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, nint, float, int, nint, byte, uint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, int>**)ThisPtr)[185](ThisPtr, point, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, __glyphs_length, __glyphs_data, (byte)(isSideways ? 1 : 0), bidiLevel, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), measuringMode));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__glyphs);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
            }

        }

        unsafe void global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.DrawGlyphRun(global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] glyphs, bool isSideways, uint bidiLevel, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode measuringMode, string localeName, string textString, int[] clusterMapIndices, uint textPosition)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __fontFace = default;
            object __glyphs = null;
            int __glyphs_length = 0; nint __glyphs_data = 0;
            global::WinRT.ObjectReferenceValue __brush = default;
            global::WinRT.MarshalString __localeName = null;
            global::WinRT.MarshalString __textString = null;
            object __clusterMapIndices = null;
            int __clusterMapIndices_length = 0; nint __clusterMapIndices_data = 0;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.CreateMarshaler2(fontFace);
                __glyphs = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.CreateMarshalerArray(glyphs);
                (__glyphs_length, __glyphs_data) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.GetAbiArray(__glyphs);
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(brush);
                __localeName = global::WinRT.MarshalString.CreateMarshaler(localeName);
                __textString = global::WinRT.MarshalString.CreateMarshaler(textString);
                __clusterMapIndices = global::WinRT.MarshalBlittable<int>.CreateMarshalerArray(clusterMapIndices);
                (__clusterMapIndices_length, __clusterMapIndices_data) = global::WinRT.MarshalBlittable<int>.GetAbiArray(__clusterMapIndices);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, nint, float, int, nint, byte, uint, nint, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, nint, nint, int, nint, uint, int>**)ThisPtr)[186](ThisPtr, point, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.GetAbi(__fontFace), fontSize, __glyphs_length, __glyphs_data, (byte)(isSideways ? 1 : 0), bidiLevel, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush), measuringMode, global::WinRT.MarshalString.GetAbi(__localeName), global::WinRT.MarshalString.GetAbi(__textString), __clusterMapIndices_length, __clusterMapIndices_data, textPosition));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.DisposeMarshaler(__fontFace);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeMarshalerArray(__glyphs);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__brush);
                global::WinRT.MarshalString.DisposeMarshaler(__localeName);
                global::WinRT.MarshalString.DisposeMarshaler(__textString);
                global::WinRT.MarshalBlittable<int>.DisposeMarshalerArray(__clusterMapIndices);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextRenderingParameters_159(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).TextRenderingParameters);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Transform_161(nint thisPtr, global::System.Numerics.Matrix3x2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).Transform;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EffectBufferPrecision_165(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).EffectBufferPrecision);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EffectTileSize_167(nint thisPtr, global::Windows.Graphics.Imaging.BitmapSize* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).EffectTileSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(float opacity)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, nint*, int>**)ThisPtr)[175](ThisPtr, opacity, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            nint __retval = default;
            try
            {
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[176](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(float opacity, global::Windows.Foundation.Rect clipRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, global::Windows.Foundation.Rect, nint*, int>**)ThisPtr)[177](ThisPtr, opacity, clipRectangle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Windows.Foundation.Rect clipRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            nint __retval = default;
            try
            {
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint*, int>**)ThisPtr)[178](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush), clipRectangle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(float opacity, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __clipGeometry = default;
            nint __retval = default;
            try
            {
                __clipGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(clipGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, nint, nint*, int>**)ThisPtr)[179](ThisPtr, opacity, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__clipGeometry), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__clipGeometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            global::WinRT.ObjectReferenceValue __clipGeometry = default;
            nint __retval = default;
            try
            {
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                __clipGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(clipGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[180](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__clipGeometry), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__clipGeometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(float opacity, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __clipGeometry = default;
            nint __retval = default;
            try
            {
                __clipGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(clipGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, nint, global::System.Numerics.Matrix3x2, nint*, int>**)ThisPtr)[181](ThisPtr, opacity, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__clipGeometry), geometryTransform, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__clipGeometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            global::WinRT.ObjectReferenceValue __clipGeometry = default;
            nint __retval = default;
            try
            {
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                __clipGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(clipGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, global::System.Numerics.Matrix3x2, nint*, int>**)ThisPtr)[182](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__clipGeometry), geometryTransform, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__clipGeometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasActiveLayer global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateLayer(float opacity, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush opacityBrush, global::Windows.Foundation.Rect clipRectangle, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform, global::Microsoft.Graphics.Canvas.CanvasLayerOptions layerOptions)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __opacityBrush = default;
            global::WinRT.ObjectReferenceValue __clipGeometry = default;
            nint __retval = default;
            try
            {
                __opacityBrush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler2(opacityBrush);
                __clipGeometry = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.CreateMarshaler2(clipGeometry);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, nint, global::Windows.Foundation.Rect, nint, global::System.Numerics.Matrix3x2, global::Microsoft.Graphics.Canvas.CanvasLayerOptions, nint*, int>**)ThisPtr)[183](ThisPtr, opacity, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__opacityBrush), clipRectangle, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.GetAbi(__clipGeometry), geometryTransform, layerOptions, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.DisposeMarshaler(__opacityBrush);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.DisposeMarshaler(__clipGeometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasSpriteBatch global::Microsoft.Graphics.Canvas.ICanvasDrawingSession.CreateSpriteBatch()
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.ICanvasDrawingSession).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[187](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_169(nint thisPtr, float opacity, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(opacity);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_170(nint thisPtr, nint opacityBrush, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_171(nint thisPtr, float opacity, global::Windows.Foundation.Rect clipRectangle, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(opacity, clipRectangle);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_172(nint thisPtr, nint opacityBrush, global::Windows.Foundation.Rect clipRectangle, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush), clipRectangle);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_173(nint thisPtr, float opacity, nint clipGeometry, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(opacity, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(clipGeometry));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_174(nint thisPtr, nint opacityBrush, nint clipGeometry, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(clipGeometry));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_175(nint thisPtr, float opacity, nint clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(opacity, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(clipGeometry), geometryTransform);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_176(nint thisPtr, nint opacityBrush, nint clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(clipGeometry), geometryTransform);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateLayer_177(nint thisPtr, float opacity, nint opacityBrush, global::Windows.Foundation.Rect clipRectangle, nint clipGeometry, global::System.Numerics.Matrix3x2 geometryTransform, global::Microsoft.Graphics.Canvas.CanvasLayerOptions layerOptions, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateLayer(opacity, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(opacityBrush), clipRectangle, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(clipGeometry), geometryTransform, layerOptions);
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasActiveLayer>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateSpriteBatch_181(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasDrawingSession>(thisPtr).CreateSpriteBatch();
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasSpriteBatch>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDrawingSession), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 182);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.UI.Color, int>)&Do_Abi_Clear_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector4, int>)&Do_Abi_Clear_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<void*, int>)&Do_Abi_Flush_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, int>)&Do_Abi_DrawImage_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, int>)&Do_Abi_DrawImage_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, int>)&Do_Abi_DrawImage_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, int>)&Do_Abi_DrawImage_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, int>)&Do_Abi_DrawImage_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.Foundation.Rect, int>)&Do_Abi_DrawImage_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>)&Do_Abi_DrawImage_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, int>)&Do_Abi_DrawImage_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.Foundation.Rect, float, int>)&Do_Abi_DrawImage_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, int>)&Do_Abi_DrawImage_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_DrawImage_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_DrawImage_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_DrawImage_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>)&Do_Abi_DrawImage_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>)&Do_Abi_DrawImage_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::Microsoft.Graphics.Canvas.CanvasComposite, int>)&Do_Abi_DrawImage_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>)&Do_Abi_DrawImage_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>)&Do_Abi_DrawImage_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, float, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, global::System.Numerics.Matrix4x4, int>)&Do_Abi_DrawImage_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, void*, int>)&Do_Abi_DrawLine_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, int>)&Do_Abi_DrawLine_23;
            vftbl[30] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, int>)&Do_Abi_DrawLine_24;
            vftbl[31] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawLine_25;
            vftbl[32] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, void*, float, int>)&Do_Abi_DrawLine_26;
            vftbl[33] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, float, int>)&Do_Abi_DrawLine_27;
            vftbl[34] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, float, int>)&Do_Abi_DrawLine_28;
            vftbl[35] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawLine_29;
            vftbl[36] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, void*, float, void*, int>)&Do_Abi_DrawLine_30;
            vftbl[37] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, float, void*, int>)&Do_Abi_DrawLine_31;
            vftbl[38] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawLine_32;
            vftbl[39] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawLine_33;
            vftbl[40] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, void*, int>)&Do_Abi_DrawRectangle_34;
            vftbl[41] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, int>)&Do_Abi_DrawRectangle_35;
            vftbl[42] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, global::Windows.UI.Color, int>)&Do_Abi_DrawRectangle_36;
            vftbl[43] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawRectangle_37;
            vftbl[44] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, void*, float, int>)&Do_Abi_DrawRectangle_38;
            vftbl[45] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, float, int>)&Do_Abi_DrawRectangle_39;
            vftbl[46] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, global::Windows.UI.Color, float, int>)&Do_Abi_DrawRectangle_40;
            vftbl[47] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawRectangle_41;
            vftbl[48] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, void*, float, void*, int>)&Do_Abi_DrawRectangle_42;
            vftbl[49] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, float, void*, int>)&Do_Abi_DrawRectangle_43;
            vftbl[50] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawRectangle_44;
            vftbl[51] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawRectangle_45;
            vftbl[52] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, void*, int>)&Do_Abi_FillRectangle_46;
            vftbl[53] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, int>)&Do_Abi_FillRectangle_47;
            vftbl[54] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, global::Windows.UI.Color, int>)&Do_Abi_FillRectangle_48;
            vftbl[55] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_FillRectangle_49;
            vftbl[56] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, void*, void*, int>)&Do_Abi_FillRectangle_50;
            vftbl[57] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, void*, int>)&Do_Abi_FillRectangle_51;
            vftbl[58] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, void*, int>)&Do_Abi_DrawRoundedRectangle_52;
            vftbl[59] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, void*, int>)&Do_Abi_DrawRoundedRectangle_53;
            vftbl[60] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawRoundedRectangle_54;
            vftbl[61] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawRoundedRectangle_55;
            vftbl[62] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, void*, float, int>)&Do_Abi_DrawRoundedRectangle_56;
            vftbl[63] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, void*, float, int>)&Do_Abi_DrawRoundedRectangle_57;
            vftbl[64] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawRoundedRectangle_58;
            vftbl[65] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawRoundedRectangle_59;
            vftbl[66] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, void*, float, void*, int>)&Do_Abi_DrawRoundedRectangle_60;
            vftbl[67] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, void*, float, void*, int>)&Do_Abi_DrawRoundedRectangle_61;
            vftbl[68] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawRoundedRectangle_62;
            vftbl[69] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawRoundedRectangle_63;
            vftbl[70] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, void*, int>)&Do_Abi_FillRoundedRectangle_64;
            vftbl[71] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, void*, int>)&Do_Abi_FillRoundedRectangle_65;
            vftbl[72] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, global::Windows.UI.Color, int>)&Do_Abi_FillRoundedRectangle_66;
            vftbl[73] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_FillRoundedRectangle_67;
            vftbl[74] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, void*, int>)&Do_Abi_DrawEllipse_68;
            vftbl[75] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, int>)&Do_Abi_DrawEllipse_69;
            vftbl[76] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawEllipse_70;
            vftbl[77] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawEllipse_71;
            vftbl[78] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, void*, float, int>)&Do_Abi_DrawEllipse_72;
            vftbl[79] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, float, int>)&Do_Abi_DrawEllipse_73;
            vftbl[80] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawEllipse_74;
            vftbl[81] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawEllipse_75;
            vftbl[82] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, void*, float, void*, int>)&Do_Abi_DrawEllipse_76;
            vftbl[83] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, float, void*, int>)&Do_Abi_DrawEllipse_77;
            vftbl[84] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawEllipse_78;
            vftbl[85] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawEllipse_79;
            vftbl[86] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, void*, int>)&Do_Abi_FillEllipse_80;
            vftbl[87] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, void*, int>)&Do_Abi_FillEllipse_81;
            vftbl[88] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, float, global::Windows.UI.Color, int>)&Do_Abi_FillEllipse_82;
            vftbl[89] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_FillEllipse_83;
            vftbl[90] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, void*, int>)&Do_Abi_DrawCircle_84;
            vftbl[91] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, void*, int>)&Do_Abi_DrawCircle_85;
            vftbl[92] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, global::Windows.UI.Color, int>)&Do_Abi_DrawCircle_86;
            vftbl[93] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawCircle_87;
            vftbl[94] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, void*, float, int>)&Do_Abi_DrawCircle_88;
            vftbl[95] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, void*, float, int>)&Do_Abi_DrawCircle_89;
            vftbl[96] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawCircle_90;
            vftbl[97] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawCircle_91;
            vftbl[98] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, void*, float, void*, int>)&Do_Abi_DrawCircle_92;
            vftbl[99] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, void*, float, void*, int>)&Do_Abi_DrawCircle_93;
            vftbl[100] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawCircle_94;
            vftbl[101] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawCircle_95;
            vftbl[102] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, void*, int>)&Do_Abi_FillCircle_96;
            vftbl[103] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, void*, int>)&Do_Abi_FillCircle_97;
            vftbl[104] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, float, global::Windows.UI.Color, int>)&Do_Abi_FillCircle_98;
            vftbl[105] = (nint)(delegate* unmanaged[Stdcall]<void*, float, float, float, global::Windows.UI.Color, int>)&Do_Abi_FillCircle_99;
            vftbl[106] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, int>)&Do_Abi_DrawText_100;
            vftbl[107] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawText_101;
            vftbl[108] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, void*, int>)&Do_Abi_DrawText_102;
            vftbl[109] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, void*, void*, int>)&Do_Abi_DrawText_103;
            vftbl[110] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, void*, int>)&Do_Abi_DrawText_104;
            vftbl[111] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, float, float, void*, void*, int>)&Do_Abi_DrawText_105;
            vftbl[112] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, void*, int>)&Do_Abi_DrawText_106;
            vftbl[113] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Rect, global::Windows.UI.Color, void*, int>)&Do_Abi_DrawText_107;
            vftbl[114] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, void*, int>)&Do_Abi_DrawText_108;
            vftbl[115] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, float, float, global::Windows.UI.Color, void*, int>)&Do_Abi_DrawText_109;
            vftbl[116] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, int>)&Do_Abi_DrawGeometry_110;
            vftbl[117] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, int>)&Do_Abi_DrawGeometry_111;
            vftbl[118] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, int>)&Do_Abi_DrawGeometry_112;
            vftbl[119] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawGeometry_113;
            vftbl[120] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, void*, int>)&Do_Abi_DrawGeometry_114;
            vftbl[121] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.UI.Color, int>)&Do_Abi_DrawGeometry_115;
            vftbl[122] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, float, int>)&Do_Abi_DrawGeometry_116;
            vftbl[123] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, float, int>)&Do_Abi_DrawGeometry_117;
            vftbl[124] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, float, int>)&Do_Abi_DrawGeometry_118;
            vftbl[125] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, float, int>)&Do_Abi_DrawGeometry_119;
            vftbl[126] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, void*, float, int>)&Do_Abi_DrawGeometry_120;
            vftbl[127] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.UI.Color, float, int>)&Do_Abi_DrawGeometry_121;
            vftbl[128] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, float, void*, int>)&Do_Abi_DrawGeometry_122;
            vftbl[129] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawGeometry_123;
            vftbl[130] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, float, void*, int>)&Do_Abi_DrawGeometry_124;
            vftbl[131] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawGeometry_125;
            vftbl[132] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, void*, float, void*, int>)&Do_Abi_DrawGeometry_126;
            vftbl[133] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.UI.Color, float, void*, int>)&Do_Abi_DrawGeometry_127;
            vftbl[134] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, int>)&Do_Abi_FillGeometry_128;
            vftbl[135] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, void*, int>)&Do_Abi_FillGeometry_129;
            vftbl[136] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, int>)&Do_Abi_FillGeometry_130;
            vftbl[137] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, int>)&Do_Abi_FillGeometry_131;
            vftbl[138] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, void*, int>)&Do_Abi_FillGeometry_132;
            vftbl[139] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, int>)&Do_Abi_FillGeometry_133;
            vftbl[140] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, void*, int>)&Do_Abi_FillGeometry_134;
            vftbl[141] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, void*, void*, int>)&Do_Abi_FillGeometry_135;
            vftbl[142] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.UI.Color, int>)&Do_Abi_FillGeometry_136;
            vftbl[143] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, int>)&Do_Abi_DrawCachedGeometry_137;
            vftbl[144] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, int>)&Do_Abi_DrawCachedGeometry_138;
            vftbl[145] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, int>)&Do_Abi_DrawCachedGeometry_139;
            vftbl[146] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawCachedGeometry_140;
            vftbl[147] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, void*, int>)&Do_Abi_DrawCachedGeometry_141;
            vftbl[148] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.UI.Color, int>)&Do_Abi_DrawCachedGeometry_142;
            vftbl[149] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, void*, int>)&Do_Abi_DrawTextLayout_143;
            vftbl[150] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, void*, int>)&Do_Abi_DrawTextLayout_144;
            vftbl[151] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, global::Windows.UI.Color, int>)&Do_Abi_DrawTextLayout_145;
            vftbl[152] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, global::Windows.UI.Color, int>)&Do_Abi_DrawTextLayout_146;
            vftbl[153] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, int>)&Do_Abi_DrawGradientMesh_147;
            vftbl[154] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::System.Numerics.Vector2, int>)&Do_Abi_DrawGradientMesh_148;
            vftbl[155] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, float, float, int>)&Do_Abi_DrawGradientMesh_149;
            vftbl[156] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Size, int>)&Do_Abi_DrawSvg_150;
            vftbl[157] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Size, global::System.Numerics.Vector2, int>)&Do_Abi_DrawSvg_151;
            vftbl[158] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, global::Windows.Foundation.Size, float, float, int>)&Do_Abi_DrawSvg_152;
            vftbl[159] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasAntialiasing*, int>)&Do_Abi_get_Antialiasing_153;
            vftbl[160] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasAntialiasing, int>)&Do_Abi_put_Antialiasing_154;
            vftbl[161] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasBlend*, int>)&Do_Abi_get_Blend_155;
            vftbl[162] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasBlend, int>)&Do_Abi_put_Blend_156;
            vftbl[163] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing*, int>)&Do_Abi_get_TextAntialiasing_157;
            vftbl[164] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.Text.CanvasTextAntialiasing, int>)&Do_Abi_put_TextAntialiasing_158;
            vftbl[165] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_TextRenderingParameters_159;
            vftbl[166] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, int>)&Do_Abi_put_TextRenderingParameters_160;
            vftbl[167] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Matrix3x2*, int>)&Do_Abi_get_Transform_161;
            vftbl[168] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Matrix3x2, int>)&Do_Abi_put_Transform_162;
            vftbl[169] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasUnits*, int>)&Do_Abi_get_Units_163;
            vftbl[170] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Microsoft.Graphics.Canvas.CanvasUnits, int>)&Do_Abi_put_Units_164;
            vftbl[171] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_EffectBufferPrecision_165;
            vftbl[172] = (nint)(delegate* unmanaged[Stdcall]<void*, void*, int>)&Do_Abi_put_EffectBufferPrecision_166;
            vftbl[173] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>)&Do_Abi_get_EffectTileSize_167;
            vftbl[174] = (nint)(delegate* unmanaged[Stdcall]<void*, global::Windows.Graphics.Imaging.BitmapSize, int>)&Do_Abi_put_EffectTileSize_168;
            vftbl[175] = (nint)(delegate* unmanaged[Stdcall]<nint, float, nint*, int>)&Do_Abi_CreateLayer_169;
            vftbl[176] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateLayer_170;
            vftbl[177] = (nint)(delegate* unmanaged[Stdcall]<nint, float, global::Windows.Foundation.Rect, nint*, int>)&Do_Abi_CreateLayer_171;
            vftbl[178] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint*, int>)&Do_Abi_CreateLayer_172;
            vftbl[179] = (nint)(delegate* unmanaged[Stdcall]<nint, float, nint, nint*, int>)&Do_Abi_CreateLayer_173;
            vftbl[180] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_CreateLayer_174;
            vftbl[181] = (nint)(delegate* unmanaged[Stdcall]<nint, float, nint, global::System.Numerics.Matrix3x2, nint*, int>)&Do_Abi_CreateLayer_175;
            vftbl[182] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, global::System.Numerics.Matrix3x2, nint*, int>)&Do_Abi_CreateLayer_176;
            vftbl[183] = (nint)(delegate* unmanaged[Stdcall]<nint, float, nint, global::Windows.Foundation.Rect, nint, global::System.Numerics.Matrix3x2, global::Microsoft.Graphics.Canvas.CanvasLayerOptions, nint*, int>)&Do_Abi_CreateLayer_177;
            vftbl[184] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, void*, float, int, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph*, byte, uint, void*, int>)&Do_Abi_DrawGlyphRun_178;
            vftbl[185] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, void*, float, int, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph*, byte, uint, void*, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, int>)&Do_Abi_DrawGlyphRun_179;
            vftbl[186] = (nint)(delegate* unmanaged[Stdcall]<void*, global::System.Numerics.Vector2, void*, float, int, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph*, byte, uint, void*, global::Microsoft.Graphics.Canvas.Text.CanvasTextMeasuringMode, void*, void*, int, int*, uint, int>)&Do_Abi_DrawGlyphRun_180;
            vftbl[187] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_CreateSpriteBatch_181;
            return (nint)vftbl;
        }

}
