/*
 * Bridges the composition statics interface in both directions across the native boundary. Managed
 * callers go through the explicit implementations, which fetch the native pointer for this
 * interface, marshal each object argument, call a fixed vtable slot and turn a failing HRESULT
 * into an exception. Native callers arrive at the Do_Abi methods, which find the managed object
 * behind the pointer, unwrap the arguments, call the projected method and turn any exception into
 * an HRESULT. InitAbiToProjectionVftablePtr builds the table exposing the Do_Abi methods, and its
 * slot numbers must match those the managed side calls.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#nullable enable
using System;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("162DEB43-1CF5-46F8-A0AF-356B23158F92")]
    internal interface ICanvasCompositionStatics : global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics
    {
        /// <summary>
        /// Address of the table built by InitAbiToProjectionVftablePtr; the static constructor
        /// fills it once before static members of the interface are used.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for slot 8: both pointers are turned into projected objects through their
        /// FromAbi methods and passed to SetCanvasDevice on the managed object found for thisPtr.
        /// Success returns 0; an exception is recorded with SetErrorInfo and converted to an
        /// HRESULT, so no exception crosses into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCanvasDevice_2(IntPtr thisPtr, IntPtr graphicsDevice, IntPtr canvasDevice)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).SetCanvasDevice(global::ABI.Microsoft.UI.Composition.CompositionGraphicsDevice.FromAbi(graphicsDevice), global::Microsoft.Graphics.Canvas.CanvasDevice.FromAbi(canvasDevice));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12: the Size arrives by value and is passed on unchanged, with
        /// errors reported as in the other Do_Abi methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Resize_6(IntPtr thisPtr, IntPtr drawingSurface, global::Windows.Foundation.Size sizeInPixels)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).Resize(global::ABI.Microsoft.UI.Composition.CompositionDrawingSurface.FromAbi(drawingSurface), sizeInPixels);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed call into slot 6. Both arguments are wrapped in ObjectReferenceValue holders
        /// whose pointers are passed, the new device comes back through __retval, and FromAbi wraps
        /// it before finally disposes the argument marshalers and releases __retval.
        /// </summary>
        unsafe global::Microsoft.UI.Composition.CompositionGraphicsDevice global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics.CreateCompositionGraphicsDevice(global::Microsoft.UI.Composition.Compositor compositor, global::Microsoft.Graphics.Canvas.CanvasDevice canvasDevice)
        {
            // Fetches the native reference for this interface; ThisPtr points at its vtable
            // pointer, so the cast below dereferences it once to reach the table and then indexes
            // slot 6.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __compositor = default;
            global::WinRT.ObjectReferenceValue __canvasDevice = default;
            // Starts at zero so finally has a defined value to pass to DisposeAbi even when
            // marshaling throws before the call.
            nint __retval = default;
            try
            {
                __compositor = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.Compositor>.CreateMarshaler2(compositor);
                __canvasDevice = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(canvasDevice);
                // For a failing HRESULT this throws, skipping FromAbi; finally still disposes both
                // marshalers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.Compositor>.GetAbi(__compositor), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__canvasDevice), &__retval));
                // Keeps _obj reachable until the native call returns, so its finalizer cannot
                // release the reference ThisPtr came from while the call runs.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.Compositor>.DisposeMarshaler(__compositor);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__canvasDevice);
                // Releases the reference handed back in __retval, on the success path after
                // FromAbi has wrapped it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Managed call into slot 7, following the same pattern with one marshaled argument and one
        /// returned object.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics.GetCanvasDevice(global::Microsoft.UI.Composition.CompositionGraphicsDevice graphicsDevice)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __graphicsDevice = default;
            nint __retval = default;
            try
            {
                __graphicsDevice = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.CreateMarshaler2(graphicsDevice);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.GetAbi(__graphicsDevice), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.DisposeMarshaler(__graphicsDevice);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Managed call into slot 8; nothing comes back, so only the two argument marshalers are
        /// disposed.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics.SetCanvasDevice(global::Microsoft.UI.Composition.CompositionGraphicsDevice graphicsDevice, global::Microsoft.Graphics.Canvas.CanvasDevice canvasDevice)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __graphicsDevice = default;
            global::WinRT.ObjectReferenceValue __canvasDevice = default;
            try
            {
                __graphicsDevice = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.CreateMarshaler2(graphicsDevice);
                __canvasDevice = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.CreateMarshaler2(canvasDevice);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.GetAbi(__graphicsDevice), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.GetAbi(__canvasDevice)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.DisposeMarshaler(__graphicsDevice);
                global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.DisposeMarshaler(__canvasDevice);
            }

        }

        /// <summary>
        /// Slot 9, the first of three CreateDrawingSession overloads that each have their own slot:
        /// 9 takes the surface alone, 10 adds an update rectangle, 11 adds a DPI as well.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics.CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __drawingSurface = default;
            nint __retval = default;
            try
            {
                __drawingSurface = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.CreateMarshaler2(drawingSurface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.GetAbi(__drawingSurface), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.DisposeMarshaler(__drawingSurface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics.CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Rect updateRect)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __drawingSurface = default;
            nint __retval = default;
            try
            {
                __drawingSurface = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.CreateMarshaler2(drawingSurface);
                // The Rect is a plain value and is passed by value without a marshaler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.GetAbi(__drawingSurface), updateRect, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.DisposeMarshaler(__drawingSurface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics.CreateDrawingSession(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Rect updateRectInPixels, float dpi)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __drawingSurface = default;
            nint __retval = default;
            try
            {
                __drawingSurface = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.CreateMarshaler2(drawingSurface);
                // The parameter order in the function pointer type must match the native method:
                // surface, rectangle in pixels, DPI, then the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, float, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.GetAbi(__drawingSurface), updateRectInPixels, dpi, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.DisposeMarshaler(__drawingSurface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Managed call into slot 12; the Size goes by value, so only the surface needs a
        /// marshaler.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics.Resize(global::Microsoft.UI.Composition.CompositionDrawingSurface drawingSurface, global::Windows.Foundation.Size sizeInPixels)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __drawingSurface = default;
            try
            {
                __drawingSurface = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.CreateMarshaler2(drawingSurface);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.GetAbi(__drawingSurface), sizeInPixels));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.DisposeMarshaler(__drawingSurface);
            }

        }

        /// <summary>
        /// Native entry for slot 6. The out value is cleared first, so a failing call leaves zero
        /// there; on success MarshalInspectable.FromManaged produces the pointer written back for
        /// the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCompositionGraphicsDevice_0(nint thisPtr, nint compositor, nint canvasDevice, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).CreateCompositionGraphicsDevice(global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.Compositor>.FromAbi(compositor), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(canvasDevice));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, using the same clear-then-fill order for the returned device.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCanvasDevice_1(nint thisPtr, nint graphicsDevice, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).GetCanvasDevice(global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionGraphicsDevice>.FromAbi(graphicsDevice));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9; slots 10 and 11 below are the other two overloads, each
        /// unwrapping the surface with MarshalInspectable.FromAbi and passing value arguments
        /// through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_3(nint thisPtr, nint drawingSurface, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).CreateDrawingSession(global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.FromAbi(drawingSurface));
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
        /// Native entry for slot 10; the Rect arrives by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_4(nint thisPtr, nint drawingSurface, global::Windows.Foundation.Rect updateRect, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).CreateDrawingSession(global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.FromAbi(drawingSurface), updateRect);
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
        /// Native entry for slot 11; the Rect and DPI arrive by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_5(nint thisPtr, nint drawingSurface, global::Windows.Foundation.Rect updateRectInPixels, float dpi, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Composition.ICanvasCompositionStatics>(thisPtr).CreateDrawingSession(global::WinRT.MarshalInspectable<global::Microsoft.UI.Composition.CompositionDrawingSurface>.FromAbi(drawingSurface), updateRectInPixels, dpi);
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
        /// Builds the table native code uses to call into managed implementations. The number after
        /// each Do_Abi name plus six gives its slot, for example Do_Abi_Resize_6 sits at slot 12.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Room for six IInspectable entries plus seven more, 13 pointers or 104 bytes in a
            // 64-bit process; the first six are then copied from the standard IInspectable table.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCompositionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 7);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each index must equal the one the matching managed call reads; for example
            // SetCanvasDevice above calls [8] and slot 8 here holds Do_Abi_SetCanvasDevice_2.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)&Do_Abi_CreateCompositionGraphicsDevice_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetCanvasDevice_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_SetCanvasDevice_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateDrawingSession_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, nint*, int>)&Do_Abi_CreateDrawingSession_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Rect, float, nint*, int>)&Do_Abi_CreateDrawingSession_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, int>)&Do_Abi_Resize_6;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once before the interface's static members are first used, filling
        /// AbiToProjectionVftablePtr.
        /// </summary>
        static ICanvasCompositionStatics()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#nullable restore
