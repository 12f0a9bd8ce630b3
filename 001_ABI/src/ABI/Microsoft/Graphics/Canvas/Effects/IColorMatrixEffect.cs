/*
 * Connects the color-matrix effect interface to the native WinRT ABI in both directions. Native
 * callers reach a managed implementation through the table built by InitAbiToProjectionVftablePtr,
 * whose slots 6 to 13 point at the Do_Abi_* entry points for ColorMatrix, AlphaMode, ClampOutput
 * and Source. Managed callers reach a native effect through the explicit property implementations,
 * which call the same slots. The bool crosses as a byte and the effect source as an interface
 * pointer. Members inherited from other interfaces are forwarded to the object's own
 * implementations of those interfaces.
 */
#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Lets the runtime use this interface as the implementation when a dynamically castable WinRT
    /// object is cast to the projected IColorMatrixEffect. The Guid that follows identifies the
    /// native interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6AE54C4-883D-588E-B451-E9EBE3830437")]
    internal interface IColorMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect
    {
        /// <summary>
        /// Vtable address for native callers of a managed color-matrix effect. It is filled by the
        /// static constructor before its first read.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native setter for AlphaMode in slot 9 (6 + 3). The enum is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaMode_3(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            try
            {
        
                // FindObject recovers the managed effect registered under thisPtr, and the
                // property is set on that object.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).AlphaMode = value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error information for the native caller before its
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for AlphaMode in slot 8. The out slot is cleared before the read, so a
        /// failure leaves the default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_2(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasAlphaMode);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).AlphaMode;
                *value = __value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for ClampOutput in slot 11. The flag arrives as a byte, and any nonzero
        /// value means true; a caller passing 255, for example, sets ClampOutput to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ClampOutput_5(nint thisPtr, byte value)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).ClampOutput = value != 0;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for ClampOutput in slot 10. The result is normalized to exactly 1 or 0,
        /// and the byte is cleared first so a failure reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_4(nint thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).ClampOutput;
                *value = (byte)(__value ? 1 : 0);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for ColorMatrix in slot 7. The Matrix5x4 struct is passed by value and
        /// assigned directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ColorMatrix_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 value)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).ColorMatrix = value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for Source in slot 13. The pointer is wrapped as an IGraphicsEffectSource
        /// before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_7(nint thisPtr, nint source)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        #region global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect

        /// <summary>
        /// Members inherited from ICanvasEffect forward to the object's own ICanvasEffect
        /// implementation through a run-time cast on the underlying WinRT object. This interface's
        /// vtable does not hold them.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value;
        }
        #endregion
        #region global::Microsoft.Graphics.Canvas.ICanvasImage
        /// <summary>
        /// Both GetBounds overloads forward to the object's ICanvasImage implementation.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        #endregion
        #region global::System.IDisposable
        /// <summary>
        /// Dispose and Name forward the same way to IDisposable and IGraphicsEffect.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        #endregion
        #region global::Windows.Graphics.Effects.IGraphicsEffect
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value; }
        #endregion
        /// <summary>
        /// The matrix travels by value in both directions: the getter passes the address of a local
        /// to slot 6, and the setter passes the struct to slot 7.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect.ColorMatrix
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 __retval = default;
                // ThrowExceptionForHR turns a failing HRESULT into an exception before the local
                // is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until after the native call, so the interface pointer it holds
                // is not released while the call is running.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaMode on slots 8 and 9, passed by value with no cleanup.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The bool crosses as a byte on slots 10 and 11.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect.ClampOutput
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte from native code reads as true.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // true is sent as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source on slots 12 and 13, marshaled through MarshalInterface for IGraphicsEffectSource.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Wraps the returned pointer as an effect source. The finally block then
                    // releases the reference the native getter handed over.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Declared before try, so the finally block can dispose the marshaled source on
                // every path.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaled source reference after slot 13 returns.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native getter for ColorMatrix in slot 6. The out slot is cleared first, and then the
        /// property is written straight through the pointer, with no separate local.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorMatrix_0(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).ColorMatrix;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Source in slot 12. FromManaged produces the interface pointer that the
        /// native caller then owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Eight slots follow the IInspectable header, in the order ColorMatrix, AlphaMode,
        /// ClampOutput, Source, each getter before its setter; in a 64-bit process that is 6×8 +
        /// 8×8 = 112 bytes.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorMatrixEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each slot index is the entry point's suffix plus 6. For example,
            // Do_Abi_get_ColorMatrix_0 goes to slot 6 and Do_Abi_put_Source_7 goes to slot 13.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4*, int>)&Do_Abi_get_ColorMatrix_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4, int>)&Do_Abi_put_ColorMatrix_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>)&Do_Abi_put_AlphaMode_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ClampOutput_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ClampOutput_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_7;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static IColorMatrixEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
