/*
 * Connects ICanvasImageSource between managed code and native WinRT in both directions. Managed
 * members on a native object call slots 6 to 11 of its interface vtable and turn failing HRESULTs
 * into exceptions. Native callers of a managed object reach the Do_Abi_ methods through the table
 * that InitAbiToProjectionVftablePtr builds, and the static constructor stores that table in
 * AbiToProjectionVftablePtr. The ICanvasResourceCreator members are forwarded to the object's own
 * implementations of those interfaces rather than marshalled here. Drawing sessions and resource
 * creators cross as interface pointers, whose references are released after each call.
 */
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// A dynamic interface implementation for <see cref="global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource"/> (Guid: 3C35E87A-E881-4F44-B0D1-551413AEC66D).
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3C35E87A-E881-4F44-B0D1-551413AEC66D")]
    internal interface ICanvasImageSource : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        /// <summary>
        /// Holds the native-callable vtable; set once by the static constructor before the field is
        /// first read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwarded: the cast through IWinRTObject lets the object's own ICanvasResourceCreator
        /// implementation supply the device.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)(object)(global::WinRT.IWinRTObject)this).Device;

        /// <summary>
        /// Pixel, DIP and DPI members are forwarded to the object's ICanvasResourceCreatorWithDpi
        /// implementation; nothing is computed here.
        /// </summary>
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertPixelsToDips(int pixels) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(global::WinRT.IWinRTObject)this).ConvertPixelsToDips(pixels);
        int global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding) => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(global::WinRT.IWinRTObject)this).ConvertDipsToPixels(dips, dpiRounding);
        float global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi.Dpi => ((global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)(object)(global::WinRT.IWinRTObject)this).Dpi;

        /// <summary>
        /// Native read of AlphaMode. The output is cleared first, so a failed call leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_5(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasAlphaMode __value = default;
            *(int*)value = default;
            try
            {
                // The enum result is written out through an int pointer, so the caller receives
                // its 32-bit numeric value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).AlphaMode;
                *(int*)value = ((int)(__value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native Recreate. MarshalInterface.FromAbi turns the incoming pointer into an
        /// ICanvasResourceCreator before it is passed on, and errors come back as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Recreate_2(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).Recreate(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Drawing session over the whole image, through slot 6; the clear color goes by value.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource.CreateDrawingSession(global::Windows.UI.Color clearColor)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // The native side returns the session pointer in __retval. FromAbi wraps it, and
                // finally releases the reference that came with it, also when the call failed and
                // __retval is still 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, nint*, int>**)ThisPtr)[6](ThisPtr, clearColor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Overload that also takes an update rectangle, through slot 7; Rect is passed by value
        /// after the color.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource.CreateDrawingSession(global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, global::Windows.Foundation.Rect, nint*, int>**)ThisPtr)[7](ThisPtr, clearColor, updateRectangle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Recreate through slot 8. The resource creator is marshalled to an interface pointer, and
        /// DisposeMarshaler releases its reference in finally even when the native call throws.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource.Recreate(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator value)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__value);
            }

        }

        /// <summary>
        /// Size through slot 9, returned as the struct the native side fills.
        /// </summary>
        unsafe global::Windows.Foundation.Size global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource.Size
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Foundation.Size __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// SizeInPixels through slot 10, a BitmapSize struct filled by the native side.
        /// </summary>
        unsafe global::Windows.Graphics.Imaging.BitmapSize global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource.SizeInPixels
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.Graphics.Imaging.BitmapSize __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// AlphaMode through slot 11; the native side writes the enum straight into __retval.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
        }

        /// <summary>
        /// Native CreateDrawingSession. It calls the managed overload and returns the session as a
        /// native pointer from FromManaged; the output stays 0 if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_0(nint thisPtr, global::Windows.UI.Color clearColor, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).CreateDrawingSession(clearColor);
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
        /// Native overload with an update rectangle, following the same steps and passing both
        /// values through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_1(nint thisPtr, global::Windows.UI.Color clearColor, global::Windows.Foundation.Rect updateRectangle, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).CreateDrawingSession(clearColor, updateRectangle);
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
        /// Native read of Size, copied into the caller's buffer after that buffer is cleared.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_3(nint thisPtr, global::Windows.Foundation.Size* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native read of SizeInPixels, handled the same way as Size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInPixels_4(nint thisPtr, global::Windows.Graphics.Imaging.BitmapSize* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource>(thisPtr).SizeInPixels;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Fills the IInspectable entries and then slots 6 to 11. The six extra pointers reach
        /// exactly index 11, and the slot order matches the indices that the managed members above
        /// call.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, nint*, int>)&Do_Abi_CreateDrawingSession_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, global::Windows.Foundation.Rect, nint*, int>)&Do_Abi_CreateDrawingSession_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Recreate_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size*, int>)&Do_Abi_get_Size_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.Graphics.Imaging.BitmapSize*, int>)&Do_Abi_get_SizeInPixels_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_5;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the type is first used, so AbiToProjectionVftablePtr is set before
        /// anything reads it.
        /// </summary>
        static ICanvasImageSource()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
