/*
 * Connects managed code and native WinRT callers, in both directions, for an effect interface with
 * four read-write properties: two enums, a Vector2 and a source object.
 * InitAbiToProjectionVftablePtr fills vtable slots 6 to 13 with the Do_Abi_* entry points. Native
 * calls on a managed object go through those entry points, which look up the object, read or write
 * one property, and turn exceptions into HRESULTs. Managed calls on a native object go through the
 * explicit property implementations, which call the same slots by index and throw on a failing
 * HRESULT. Members of the inherited effect, image, graphics-effect and disposable interfaces are
 * re-dispatched to the object's own implementations of those interfaces. Each getter slot is
 * directly followed by its setter slot, and both directions depend on that order.
 */
using ABI.Microsoft.Graphics.Canvas;
using ABI.Microsoft.Graphics.Canvas.Effects;
using ABI.Windows.Graphics.Effects;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using global::Microsoft.Graphics.Canvas;
using global::Microsoft.Graphics.Canvas.Effects;
using global::System.Numerics;
using global::Windows.Foundation;
using global::Windows.Graphics.Effects;
using global::Windows.UI;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value';
#pragma warning disable CS8305 // Experimental COM interop APIs.

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("636597CD-F94A-55B6-9CF0-694A53D638EA")]
    internal partial interface IDpiCompensationEffect : global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.InterpolationMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_InterpolationMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value)
        {
            // The enum result is staged in a local, and the caller's slot is cleared through an
            // int pointer first, so a failed call leaves 0 there.
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasImageInterpolation);
            *(int*)value = default;
            // The try keeps any exception from crossing the UnmanagedCallersOnly boundary, where
            // it would terminate the process instead of becoming an error code.
            try
            {
                // The managed enum is cast to int for the four-byte store that follows. This
                // matches the 32-bit size of WinRT enums; numeric value 2 is stored as 2.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).InterpolationMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded before conversion, so the native caller can query
                // more than the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned failure code comes from the exception, and the out value stays 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.InterpolationMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_InterpolationMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // This entry point sits in slot 7 (suffix 1 plus 6) and receives the enum already
            // typed. The assignment is inside the try, so a throwing setter becomes an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).InterpolationMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.BorderMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BorderMode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value)
        {
            // Serves slot 8, with the same clear-then-fill order as the interpolation getter and
            // the same four-byte int store.
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode);
            *(int*)value = default;
            try
            {
                // The border mode is read from the managed object and stored only after the read
                // succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).BorderMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.BorderMode"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BorderMode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value)
        {
            try
            {
                // Slot 9 routes native writes of the border mode here. No range check on the enum
                // is made at this layer.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).BorderMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.SourceDpi"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceDpi_5(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            // Slot 11 receives the DPI pair as a Vector2 of two floats by value. Its getter, for
            // slot 10, is declared further down.
            try
            {
                // Both components are handed to the managed setter unchanged. Values are neither
                // scaled nor validated here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).SourceDpi = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.Source"/>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(global::System.IntPtr thisPtr, global::System.IntPtr source)
        {
            // The source arrives as a raw interface pointer that the native caller still owns for
            // the duration of the call.
            try
            {
                // FromAbi turns the pointer into a managed IGraphicsEffectSource before it is
                // assigned. This entry point serves slot 13.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, uint, global::Windows.Foundation.Rect)"/>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi)"/>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // The double cast, first to IWinRTObject and then to ICanvasEffect, makes the runtime
            // resolve ICanvasEffect on the underlying object, so that interface's own
            // implementation handles the call.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Windows.Foundation.Rect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, uint, global::Windows.Foundation.Rect)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // All five arguments are forwarded as given. The required rectangle is computed by the
            // ICanvasEffect implementation.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi, global::Windows.Foundation.Rect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[], uint[], global::Windows.Foundation.Rect[])"/>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The arrays are passed through unchanged. Any check on their relative lengths belongs
            // to the implementation reached by the cast.
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// The nullable precision passes through in both directions without conversion, so null is
        /// forwarded as null.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
            }
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput"/>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                // CacheOutput is read and written only through ICanvasEffect, and this interface
                // keeps no copy of it.
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            }

            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
            }
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // The bounds come from the object's ICanvasImage implementation, computed with the
            // resource creator that was passed in.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        /// <inheritdoc cref="global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.Numerics.Matrix3x2)"/>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // This overload forwards the transform as well, so the bounds are computed in that
            // transformed space.
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Forwarding Dispose this way means disposing through either interface reaches the same
        /// implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                // The name is held by the IGraphicsEffect implementation, not by this interface.
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name;
            }

            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)(IWinRTObject)this).Name = value;
            }
        }

        /// <summary>
        /// Set once, when the type is initialized, to the address of the vtable built below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        /// <summary>
        /// This property is used for native objects. Each access calls through slot 6 (get) or slot
        /// 7 (set) of the native vtable, and nothing is cached.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.InterpolationMode
        {
            get
            {
                // GetObjectReferenceForType returns this interface's reference on the wrapped
                // native object. ThisPtr is its raw pointer, and the first word of ThisPtr points
                // at the vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
                // The expression dereferences to the vtable, indexes slot 6 and passes ThisPtr as
                // the explicit this argument. Any failing HRESULT becomes an exception before
                // __retval is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // KeepAlive stops _obj from being finalized, and the interface pointer released,
                // until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the enum by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 8 and 9.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                // The native getter writes the four-byte enum through the typed pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 10 and 11, with the Vector2 returned through an out pointer and set by value.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.SourceDpi
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Uses slots 12 and 13. These exchange interface pointers, so reference ownership has to
        /// be handled in both directions.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starting at 0 gives the finally block a defined pointer even if the native call
                // fails before writing one.
                nint __retval = default;
                try
                {
                    // On success, the out parameter holds a reference that this caller owns under
                    // COM rules for output parameters.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed wrapper is produced from the pointer before the finally block
                    // releases it.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference received from native code on every path, including
                    // when ThrowExceptionForHR throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Defaulted before the try, so DisposeMarshaler has a defined value if
                // CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 yields a native reference for the managed source, held
                    // until the finally block.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi supplies the raw pointer for slot 13. The callee receives it as an
                    // input parameter and does not own this reference.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // The marshaler's reference is released whether the call succeeded or failed.
                    // A native effect that keeps the source must hold its own reference.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Serves slot 10 (suffix 4 plus 6). The caller's Vector2 is cleared first, and the
        /// property is read before the store, so a throwing read leaves zeros.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceDpi_4(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).SourceDpi;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, the caller's Vector2 still holds the zeros written at entry.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Serves slot 12 and returns an interface pointer rather than a value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(nint thisPtr, nint* value)
        {
            *value = default;
            // FromManaged gives the caller an interface pointer for the managed source. Under COM
            // rules for output parameters, the caller must release it.
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr).Source);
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
            // Reserves the six IInspectable entries plus 8 property entries. In a 64-bit process
            // that is 6*8 + 8*8 = 112 bytes, or 14 slots numbered 0 to 13.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDpiCompensationEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The IInspectable copy just above filled slots 0 to 5, so the interpolation getter
            // starts at 6. Each cast's signature must match what native callers pass for that
            // slot, because nothing checks it at call time.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>)&Do_Abi_get_InterpolationMode_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>)&Do_Abi_put_InterpolationMode_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_BorderMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_BorderMode_3;
            // Do_Abi_get_SourceDpi_4 is declared after the properties, but the slot number, not
            // the declaration order, decides where it goes.
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_SourceDpi_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_SourceDpi_5;
            // The source pair, slots 12 and 13, closes the table at the last slot allocated.
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_7;
            // The raw address is returned and kept in AbiToProjectionVftablePtr by that field's
            // initializer.
            return (nint)vftbl;
        }

    }
}
