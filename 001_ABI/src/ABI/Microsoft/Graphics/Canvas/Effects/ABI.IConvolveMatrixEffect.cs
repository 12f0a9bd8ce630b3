/*
 * Connects the convolve-matrix effect interface to its native WinRT form in both directions. For
 * native callers, InitAbiToProjectionVftablePtr builds a vtable whose slots 6 to 29 point at the
 * static Do_Abi_* functions. Each of those finds the managed object behind thisPtr, reads or
 * writes one property, and turns any exception into an HRESULT. For managed callers, the explicit
 * property implementations get the native object reference, call the matching vtable slot, and
 * throw when the HRESULT reports failure. Both directions use one slot layout: a Do_Abi_* name's
 * numeric suffix plus 6 is its slot, so the KernelScale getter is slot 6 and the Source setter is
 * slot 29. Members inherited from the canvas effect, canvas image, disposable and graphics effect
 * interfaces are only forwarded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas;
using System.Numerics;
using Windows.Foundation;
using Windows.Graphics.Effects;
using WinRT;
using static WinRT.ExceptionHelpers;
using ABI.Microsoft.Graphics.Canvas;
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("82961257-A78D-5440-8026-AF57D4A76A9E")]
    internal partial interface IConvolveMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect
    {
        /// <summary>
        /// Set once, when the type's static fields initialize, to the address of the table built by
        /// InitAbiToProjectionVftablePtr. The Do_Abi_* entry points below are reached by address
        /// through that table's slots, not by name.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        /// <summary>
        /// Native entry for writing BorderMode, stored in slot 25. FindObject maps the raw thisPtr
        /// back to the managed object that implements the interface, and the enum value is assigned
        /// unchanged. The result is 0 (S_OK) on success. Any exception, whether from the lookup or
        /// the setter, is caught and returned as an HRESULT, because a managed exception must not
        /// cross an UnmanagedCallersOnly boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_BorderMode_19(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // get more detail than the bare failure code.
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading BorderMode, in slot 24. The out slot is set to default before
        /// the try, so a failing call still leaves the caller's variable at the enum's zero value
        /// next to the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_BorderMode_18(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // __value holds the property result, and *value is written only after the managed
            // getter returns, so a throwing getter leaves the earlier default in place.
            global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).BorderMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing ClampOutput, in slot 27. WinRT booleans cross as one byte and
        /// any nonzero byte counts as true, so 1 and 255 both set ClampOutput to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_ClampOutput_21(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading ClampOutput, in slot 26. The managed bool is narrowed to
        /// exactly 0 or 1, the same encoding the managed-side setter sends.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_ClampOutput_20(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).ClampOutput;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing Divisor, in slot 17. The float is passed through with no range
        /// check at this layer, so 0 reaches the managed setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_Divisor_11(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Divisor = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading Divisor, in slot 16. On failure the caller sees 0.0f through
        /// *value together with the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_Divisor_10(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Divisor;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing InterpolationMode, in slot 9. The enum crosses as its
        /// underlying number, and no value is filtered here before the managed setter receives it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_InterpolationMode_3(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).InterpolationMode = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading InterpolationMode, in slot 8, using the same zero-then-assign
        /// order as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_InterpolationMode_2(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).InterpolationMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing KernelHeight, in slot 13. The int is passed by value, with no
        /// bounds check at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelHeight_7(nint thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelHeight = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading KernelHeight, in slot 12. A failure leaves 0 in *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_KernelHeight_6(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelHeight;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing KernelMatrix, in slot 15. A WinRT array arrives as two
        /// arguments: an element count and a pointer to the floats. FromAbiArray turns that pair
        /// into a managed float[] before the setter sees it. The native buffer is not freed here,
        /// because an in-array stays owned by its caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelMatrix_9(nint thisPtr, int __valueElementsSize, nint valueElements)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelMatrix = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueElementsSize, valueElements));
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing KernelOffset, in slot 21. Vector2 is two floats and blittable,
        /// so it is passed by value with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelOffset_15(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelOffset = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing KernelScale, in slot 7. Like KernelOffset, the Vector2 is
        /// passed by value and assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelScale_1(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelScale = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing KernelWidth, in slot 11. It is the counterpart of the
        /// KernelHeight setter in slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_KernelWidth_5(nint thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelWidth = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading KernelWidth, in slot 10. The managed KernelWidth getter below
        /// calls this same slot index on a native object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_KernelWidth_4(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelWidth;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing Offset, in slot 19. The float is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_Offset_13(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Offset = value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading Offset, in slot 18. A failure reports 0.0f.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_Offset_12(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Offset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing PreserveAlpha, in slot 23. As with ClampOutput, any nonzero
        /// byte becomes true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_PreserveAlpha_17(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).PreserveAlpha = value != 0;
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for reading PreserveAlpha, in slot 22. The bool is written back as exactly
        /// 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_get_PreserveAlpha_16(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).PreserveAlpha;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for writing Source, in slot 29. FromAbi wraps the incoming interface
        /// pointer as a managed IGraphicsEffectSource. The pointer is not released afterward,
        /// because an in-parameter reference stays owned by the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        unsafe static int Do_Abi_put_Source_23(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception __exception__)
            {
                SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The inherited members from here down do not use this interface's vtable. Each one casts
        /// this through object and IWinRTObject to the declaring interface, so the runtime resolves
        /// that interface's own implementation on the wrapped object and the call is handed on
        /// unchanged.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The nullable precision is forwarded in both directions, so a null set here reaches the
        /// underlying effect as null.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).BufferPrecision = value;
            }
        }
        /// <summary>
        /// Forwarded like BufferPrecision. No caching or conversion happens at this layer.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).CacheOutput = value;
            }
        }
        /// <summary>
        /// Both GetBounds overloads forward to the object's canvas image implementation. The second
        /// one passes the Matrix3x2 transform unchanged.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is forwarded to the object's own IDisposable implementation. This interface
        /// holds no state of its own to release.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        }
        /// <summary>
        /// Name comes from the graphics effect interface and is forwarded in both directions.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
            }
        }
        /// <summary>
        /// Managed-to-native path for KernelScale. GetObjectReferenceForType returns the native
        /// reference for this interface. Its ThisPtr is an interface pointer whose first word is
        /// the vtable address. Slot 6 reads the value and slot 7 writes it, the same indices
        /// InitAbiToProjectionVftablePtr fills for the opposite direction.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.KernelScale
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                // Dereferencing ThisPtr gives the vtable, and [6] picks the getter, which writes
                // through &__retval. ThrowExceptionForHR throws on a failing HRESULT, so a failed
                // call never returns the zeroed __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive keeps _obj reachable until the native call has returned. Without it,
                // the object reference could be collected and release the interface pointer while
                // ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the Vector2 by value. Any failing HRESULT is thrown, and nothing is
                // returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// InterpolationMode uses slots 8 and 9. The enum crosses as its underlying number in both
        /// directions.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.InterpolationMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// KernelWidth uses slots 10 and 11, with the int passed by pointer to read and by value to
        /// write.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.KernelWidth
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// KernelHeight uses slots 12 and 13, in the same shape as KernelWidth.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.KernelHeight
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// KernelMatrix uses slots 14 and 15. In both directions the array crosses as an element
        /// count plus a data pointer.
        /// </summary>
        unsafe float[] global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.KernelMatrix
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Both halves of the pair start at zero, so if the call fails before filling them,
                // the finally only sees an empty pair.
                int __retval_length = 0; nint __retval_data = 0;
                try
                {
                    // Slot 14 fills both the count and the pointer through the two out addresses.
                    // A failing HRESULT throws before FromAbiArray runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval_length, &__retval_data));
                    global::System.GC.KeepAlive(_obj);
                    // The managed float[] is built from the pair before the finally runs, so it
                    // remains valid after the native buffer is freed.
                    return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retval_length, __retval_data));
                }
                finally
                {
                    // Runs on both success and throw. It frees the native buffer the callee
                    // returned, which the caller owns under the out-array rule.
                    global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retval_length, __retval_data));
                }

            }
            // CreateMarshalerArray puts value into a form native code can read, and GetAbiArray
            // gives the count and pointer passed to slot 15. The finally disposes that marshaler
            // even when ThrowExceptionForHR throws.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                object __value = null;
                int __value_length = 0; nint __value_data = 0;
                try
                {
                    __value = global::WinRT.MarshalBlittable<float>.CreateMarshalerArray(value);
                    (__value_length, __value_data) = global::WinRT.MarshalBlittable<float>.GetAbiArray(__value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, int>**)ThisPtr)[15](ThisPtr, __value_length, __value_data));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalBlittable<float>.DisposeMarshalerArray(__value);
                }

            }
        }

        /// <summary>
        /// Divisor uses slots 16 and 17. The float is passed by pointer to read and by value to
        /// write.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.Divisor
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Offset uses slots 18 and 19, in the same shape as Divisor.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.Offset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// KernelOffset uses slots 20 and 21, with Vector2 passed the same way as in KernelScale.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.KernelOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[21](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// PreserveAlpha uses slots 22 and 23. The bool crosses as one byte.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.PreserveAlpha
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true, the same rule the native-entry setters apply to
                // incoming bytes.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // true is sent as 1 and false as 0, never any other byte value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[23](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BorderMode uses slots 24 and 25. The enum is passed unchanged in both directions.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[25](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ClampOutput uses slots 26 and 27, with the same byte encoding as PreserveAlpha.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.ClampOutput
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[27](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 28 and 29. An interface pointer is returned as an out nint.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds the managed IGraphicsEffectSource before the finally runs.
                    // The finally then releases the reference that the native getter handed over.
                    // On a failed call, __retval is still the 0 it started with.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // CreateMarshaler2 creates an ObjectReferenceValue that holds a native reference for
            // value, and GetAbi extracts the raw pointer for slot 29. DisposeMarshaler in the
            // finally releases that reference whether the call succeeds or throws.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native entry for reading KernelScale, in slot 6. The getter's result is assigned
        /// directly to *value. If it throws, the assignment never happens and the earlier default
        /// remains.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KernelScale_0(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelScale;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading KernelMatrix, in slot 14. Both out parameters are zeroed first,
        /// so a failure reports a count of 0 and a null pointer. FromManagedArray turns the managed
        /// float[] into a native buffer and returns its count and pointer as a tuple. Under the
        /// out-array rule, the native caller then owns that buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KernelMatrix_8(nint thisPtr, int* __valueSize, nint* value)
        {
            *__valueSize = default; *value = default;
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelMatrix);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading KernelOffset, in slot 20. It writes straight into *value, as
        /// the KernelScale getter does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KernelOffset_14(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).KernelOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading Source, in slot 28. FromManaged produces an interface pointer
        /// for the managed source. The native caller receives it through *value and must release it
        /// under the out-parameter rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_22(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IConvolveMatrixEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native callers index by position, so the slot order here must
        /// match the native interface layout. The managed properties above call the same indices.
        /// For example, the KernelWidth getter calls [10], which here is Do_Abi_get_KernelWidth_4.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The six IInspectable entries plus 24 more give 30 slots, indices 0 to 29. In a
            // 64-bit process that is 240 bytes. The standard IInspectable entries are then copied
            // into the first six slots.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IConvolveMatrixEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 24);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each cast to a typed unmanaged function pointer checks, at compile time, that the
            // function's signature matches the slot's shape before the address is stored as nint.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_KernelScale_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_KernelScale_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_InterpolationMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_InterpolationMode_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_KernelWidth_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_put_KernelWidth_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_KernelHeight_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_put_KernelHeight_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, nint*, int>)&Do_Abi_get_KernelMatrix_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int, nint, int>)&Do_Abi_put_KernelMatrix_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Divisor_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Divisor_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Offset_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Offset_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_KernelOffset_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_KernelOffset_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_PreserveAlpha_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_PreserveAlpha_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_BorderMode_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_BorderMode_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ClampOutput_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ClampOutput_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_23;
            // The raw table address becomes the value of AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

    }
}
