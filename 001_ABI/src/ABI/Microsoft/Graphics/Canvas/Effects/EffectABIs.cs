/*
 * Connects three effect interfaces to native code in both directions. When native code calls a
 * managed object, it goes through a vtable that InitAbiToProjectionVftablePtr builds once per
 * interface. Each slot points at a Do_Abi_* function, which finds the managed object from thisPtr,
 * runs the property and turns any exception into an HRESULT. When managed code calls a native
 * object, it goes through the explicit property implementations, which call the same slot numbers
 * and turn failing HRESULTs into exceptions. Members of the inherited interfaces are forwarded by
 * re-casting through IWinRTObject. Slots 0 to 5 belong to IInspectable, so each interface's own
 * slots start at 6.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    using Projected = global::Microsoft.Graphics.Canvas.Effects;
    using Canvas = global::Microsoft.Graphics.Canvas;
    using Rect = global::Windows.Foundation.Rect;
    using IGraphicsEffect = global::Windows.Graphics.Effects.IGraphicsEffect;
    using IGraphicsEffectSource = global::Windows.Graphics.Effects.IGraphicsEffectSource;

    //
    // IGaussianBlurEffect
    //
    [DynamicInterfaceCastableImplementation]
    [Guid("A82EC394-6734-5830-9123-2C82B27DD3C0")]
    internal interface IGaussianBlurEffect : Projected.IGaussianBlurEffect, Projected.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, Canvas.ICanvasImage, IDisposable
    {
        /// <summary>
        /// Address of the vtable handed to native callers for managed objects that implement this
        /// interface. The static constructor assigns it, and that constructor runs before any
        /// static member is first read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native-to-managed setter placed in slot 7. It finds the managed object behind thisPtr
        /// and assigns the value. An exception escaping an UnmanagedCallersOnly method cannot be
        /// passed back as an error code and ends the process. The try therefore also covers the
        /// FindObject lookup, which can throw too.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BlurAmount_1(nint thisPtr, float value)
        {
            try
            {
                // The float arrives by value from native code and is assigned unchanged; any range
                // checking happens only inside the managed BlurAmount setter.
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BlurAmount = value;
            }
            catch (Exception ex)
            {
                // Error info is recorded before the HRESULT is returned, so a native caller that
                // sees the failure code can also fetch the message for that exception.
                ExceptionHelpers.SetErrorInfo(ex);
                // GetHRForException maps the exception to the failure code the native caller
                // receives instead of 0.
                return ExceptionHelpers.GetHRForException(ex);
            }
            // 0 is S_OK, the success result every Do_Abi function here returns when nothing threw.
            return 0;
        }

        /// <summary>
        /// Native-to-managed getter placed in slot 6. The out slot is zeroed before the lookup, so
        /// if anything throws, the caller finds a defined 0 rather than whatever the slot held
        /// before.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlurAmount_0(nint thisPtr, float* value)
        {
            *value = 0f;
            // The write through value only happens after the managed getter returns, so a throwing
            // getter leaves the preset 0 in place.
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BlurAmount;
            }
            catch (Exception ex)
            {
                // Same error path as the setters: record error info, then return the mapped
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 setter. The enum crosses the ABI as its underlying value, so no conversion step
        /// is needed before assignment.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_BorderMode_5(nint thisPtr, Projected.EffectBorderMode value)
        {
            try
            {
                // Any exception thrown by the managed BorderMode setter, for example on a value it
                // rejects, is caught below and reported as an HRESULT.
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BorderMode = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 getter. The out value is preset to Soft, which is what a failed call leaves
        /// behind for the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_4(nint thisPtr, Projected.EffectBorderMode* value)
        {
            *value = Projected.EffectBorderMode.Soft;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).BorderMode;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 setter. The enum value is passed straight to the managed Optimization property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Optimization_3(nint thisPtr, Projected.EffectOptimization value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).Optimization = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 getter. The out value is preset to Speed, so that is what a failed call leaves in
        /// the caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Optimization_2(nint thisPtr, Projected.EffectOptimization* value)
        {
            *value = Projected.EffectOptimization.Speed;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).Optimization;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 setter. FromAbi turns the incoming native pointer into a managed
        /// IGraphicsEffectSource before it is assigned. This function does not release the pointer;
        /// the caller keeps its own reference.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(nint thisPtr, nint source)
        {
            try
            {
                // FromAbi runs before the assignment, so a failure in either is caught by the same
                // handler.
                ComWrappersSupport.FindObject<Projected.IGaussianBlurEffect>(thisPtr).Source = MarshalInterface<IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// These ICanvasEffect members have no slot in this interface's vtable. Each one casts this
        /// to IWinRTObject and then to ICanvasEffect, so the call is resolved through the object's
        /// lookup for ICanvasEffect rather than through this interface.
        /// </summary>
        void Projected.ICanvasEffect.InvalidateSourceRectangle(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            ((Projected.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        Rect[] Projected.ICanvasEffect.GetInvalidRectangles(Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // The rectangles array comes back from the ICanvasEffect implementation and is
            // returned unchanged.
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        Rect Projected.ICanvasEffect.GetRequiredSourceRectangle(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            // Every argument, including sourceEffect and sourceIndex, is passed through as given;
            // no validation happens at this layer.
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Rect[] Projected.ICanvasEffect.GetRequiredSourceRectangles(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            // The three parallel arrays are forwarded without length checks here, so any mismatch
            // is left to the ICanvasEffect implementation.
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Canvas.CanvasBufferPrecision? Projected.ICanvasEffect.BufferPrecision
        {
            // A nullable precision, including null, is passed through in both directions with no
            // mapping in this layer.
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
        }

        bool Projected.ICanvasEffect.CacheOutput
        {
            // CacheOutput is forwarded the same way in both directions.
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
        }

        Rect Canvas.ICanvasImage.GetBounds(Canvas.ICanvasResourceCreator resourceCreator)
        {
            // Both GetBounds overloads forward to ICanvasImage; the second passes the Matrix3x2
            // transform on unchanged.
            return ((Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        Rect Canvas.ICanvasImage.GetBounds(Canvas.ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            return ((Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose is re-dispatched the same way, so disposing through this interface reaches
        /// whatever IDisposable implementation the object's lookup resolves.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Name is the only IGraphicsEffect member implemented here; it is forwarded like the
        /// members above.
        /// </summary>
        string IGraphicsEffect.Name
        {
            get => ((IGraphicsEffect)(IWinRTObject)this).Name;
            set => ((IGraphicsEffect)(IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// Managed-to-native BlurAmount for a native object. It fetches the object reference
        /// registered for this interface's type handle and reads its ThisPtr. It then calls slot 6
        /// to get or slot 7 to set, the same slots where InitAbiToProjectionVftablePtr places the
        /// getter and setter.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect.BlurAmount
        {
            get
            {
                // The object reference is looked up on every access instead of being cached in the
                // property.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // ThisPtr points at the vtable pointer: the first dereference yields the vtable,
                // and index 6 selects the getter. A failing HRESULT becomes an exception, so
                // __retval is returned only after the call succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned. Without it, the
                // reference could be collected and released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 takes the float by value; a failing HRESULT throws before KeepAlive is
                // reached, which is harmless because the call has already returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Optimization uses slots 8 and 9; the enum is passed in and read back as its raw value.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectOptimization global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect.Optimization
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectOptimization __retval = default;
                // Slot 8 fills __retval, which starts at the enum's default and is returned only
                // if the HRESULT signals success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BorderMode uses slots 10 and 11 and follows the same pattern as Optimization.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect.BorderMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 12 and 13. Unlike the value properties, it has to release native
        /// references it receives or creates, which is why both accessors use try/finally.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Holds the native reference the getter hands back. It starts at 0, so the finally
                // block has a known value even if the call fails before writing it.
                nint __retval = default;
                try
                {
                    // Slot 12 writes an interface pointer into __retval; a failing HRESULT throws
                    // here and skips straight to the finally block.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed result is computed here, before the finally block releases
                    // __retval.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference returned by slot 12 on every path, including when
                    // ThrowExceptionForHR throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Default-initialized so that DisposeMarshaler in the finally block has a value to
                // work on even if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces a native reference for value, and GetAbi extracts
                    // the raw pointer that is passed to slot 13.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler's reference once the native call is done, whether or
                    // not it succeeded.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native-to-managed getter placed in slot 12. It reads the managed Source and uses
        /// FromManaged to convert it into a native pointer in the out slot. The slot is zeroed
        /// first, so a failure leaves 0 for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as every other Do_Abi function: set error info, then return the
                // mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native callers see for a managed implementation. Memory is
        /// allocated for this interface type, the first six slots are copied from the standard
        /// IInspectable table, and slots 6 to 13 receive the get/put pairs. Example on a 64-bit
        /// process: 6 base slots × 8 bytes + 8 extra × 8 bytes = 112 bytes.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The extra count of 8 must equal the number of slots written below. Adding a property
            // means raising it, or the new slots would fall outside the allocation.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGaussianBlurEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 8);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot numbers here must match the ones the managed-to-native properties call:
            // BlurAmount 6/7, Optimization 8/9, BorderMode 10/11, Source 12/13. Each function's
            // numeric suffix is its slot minus 6.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlurAmount_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlurAmount_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>)&Do_Abi_get_Optimization_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>)&Do_Abi_put_Optimization_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>)&Do_Abi_get_BorderMode_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>)&Do_Abi_put_BorderMode_5;
            // The Source pair takes the last two slots, 12 and 13, which the getter and setter of
            // the managed Source property index directly.
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_7;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once per interface type, so every reader of AbiToProjectionVftablePtr gets the
        /// finished table.
        /// </summary>
        static IGaussianBlurEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    //
    // IGrayscaleEffect
    //
    [DynamicInterfaceCastableImplementation]
    [Guid("78E13B83-0638-53F8-B0B3-5B0B320A9AD2")]
    internal interface IGrayscaleEffect : Projected.IGrayscaleEffect, Projected.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, Canvas.ICanvasImage, IDisposable
    {
        /// <summary>
        /// Same role as the field in IGaussianBlurEffect, for a vtable whose only extra entries are
        /// the Source pair.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 7 setter, the only setter this interface exposes. The native pointer is wrapped by
        /// FromAbi and not released here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IGrayscaleEffect>(thisPtr).Source = MarshalInterface<IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// The forwarders below have the same shape as IGaussianBlurEffect's: each one re-casts
        /// through IWinRTObject so the ICanvasEffect or ICanvasImage implementation handles the
        /// call.
        /// </summary>
        void Projected.ICanvasEffect.InvalidateSourceRectangle(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            ((Projected.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        Rect[] Projected.ICanvasEffect.GetInvalidRectangles(Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        Rect Projected.ICanvasEffect.GetRequiredSourceRectangle(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Rect[] Projected.ICanvasEffect.GetRequiredSourceRectangles(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Canvas.CanvasBufferPrecision? Projected.ICanvasEffect.BufferPrecision
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
        }

        bool Projected.ICanvasEffect.CacheOutput
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
        }

        Rect Canvas.ICanvasImage.GetBounds(Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        Rect Canvas.ICanvasImage.GetBounds(Canvas.ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            return ((Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose is forwarded through the object's IDisposable lookup, just like the other
        /// inherited members.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        string IGraphicsEffect.Name
        {
            get => ((IGraphicsEffect)(IWinRTObject)this).Name;
            set => ((IGraphicsEffect)(IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// Source is this interface's only property, so it sits at slots 6 and 7. Its reference
        /// handling matches IGaussianBlurEffect.Source.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 6 returns a native reference in __retval. The finally block releases it
                    // after FromAbi has produced the managed result.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Runs after both success and failure, so the slot 6 reference is never left
                    // unreleased by this getter.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // The marshaler keeps the source's native reference alive until
                    // DisposeMarshaler runs after the slot 7 call.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native-to-managed getter placed in slot 6. The out slot is zeroed first, then
        /// FromManaged converts the managed Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only two extra slots, 6 and 7: 6 × 8 + 2 × 8 = 64 bytes on a 64-bit process.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGrayscaleEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_1;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds the table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static IGrayscaleEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

    //
    // IHighlightsAndShadowsEffect
    //
    [DynamicInterfaceCastableImplementation]
    [Guid("7F90BE14-267E-5088-BC36-2E0AAD869B52")]
    internal interface IHighlightsAndShadowsEffect : Projected.IHighlightsAndShadowsEffect, Projected.ICanvasEffect, IGraphicsEffect, IGraphicsEffectSource, Canvas.ICanvasImage, IDisposable
    {
        /// <summary>
        /// Vtable address for managed implementations of this interface, filled by the static
        /// constructor below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 11 setter for Clarity. The functions below are declared in a different order from
        /// their slots; only the slot each one is stored in matters to native callers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Clarity_5(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Clarity = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 getter for Clarity; it leaves 0 in the out slot if anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Clarity_4(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Clarity;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 setter for Highlights.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Highlights_1(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Highlights = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 getter for Highlights; it leaves 0 in the out slot on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Highlights_0(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Highlights;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 setter for MaskBlurAmount.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaskBlurAmount_7(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).MaskBlurAmount = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 getter for MaskBlurAmount; it leaves 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaskBlurAmount_6(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).MaskBlurAmount;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 setter for Shadows.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Shadows_3(nint thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Shadows = value;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 getter for Shadows; it leaves 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Shadows_2(nint thisPtr, float* value)
        {
            *value = 0f;
            try
            {
                *value = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Shadows;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 setter for Source. The native pointer is wrapped by FromAbi and remains owned by
        /// the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_11(nint thisPtr, nint source)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).Source = MarshalInterface<IGraphicsEffectSource>.FromAbi(source);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 setter. The ABI boolean travels as a byte, and any nonzero byte counts as true:
        /// 1, 2 and 255 all set true, and only 0 sets false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceIsLinearGamma_9(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).SourceIsLinearGamma = value != 0;
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 getter. It writes only 1 or 0, never another nonzero byte, and the preset 0
        /// stays in place if the lookup or getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceIsLinearGamma_8(nint thisPtr, byte* value)
        {
            *value = 0;
            try
            {
                // The bool is read first and then narrowed to a byte, so the out slot is written
                // only after the managed getter succeeded.
                bool isLinear = ComWrappersSupport.FindObject<Projected.IHighlightsAndShadowsEffect>(thisPtr).SourceIsLinearGamma;
                *value = (byte)(isLinear ? 1 : 0);
            }
            catch (Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        /// <summary>
        /// ICanvasEffect members are forwarded exactly as in the other two interfaces.
        /// </summary>
        void Projected.ICanvasEffect.InvalidateSourceRectangle(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            ((Projected.ICanvasEffect)(IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }

        Rect[] Projected.ICanvasEffect.GetInvalidRectangles(Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        }

        Rect Projected.ICanvasEffect.GetRequiredSourceRectangle(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        Rect[] Projected.ICanvasEffect.GetRequiredSourceRectangles(Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, Projected.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            return ((Projected.ICanvasEffect)(IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        Canvas.CanvasBufferPrecision? Projected.ICanvasEffect.BufferPrecision
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).BufferPrecision = value;
        }

        bool Projected.ICanvasEffect.CacheOutput
        {
            get => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput;
            set => ((Projected.ICanvasEffect)(IWinRTObject)this).CacheOutput = value;
        }

        Rect Canvas.ICanvasImage.GetBounds(Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator);
        }

        Rect Canvas.ICanvasImage.GetBounds(Canvas.ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            return ((Canvas.ICanvasImage)(IWinRTObject)this).GetBounds(resourceCreator, transform);
        }

        /// <summary>
        /// Dispose and Name below are forwarded the same way as the ICanvasEffect members.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        string IGraphicsEffect.Name
        {
            get => ((IGraphicsEffect)(IWinRTObject)this).Name;
            set => ((IGraphicsEffect)(IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// Highlights for a native object: slot 6 to get, slot 7 to set.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect.Highlights
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // A failing HRESULT throws here, so the default 0 in __retval is never returned as
                // if it were a real value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Shadows uses slots 8 and 9.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect.Shadows
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Clarity uses slots 10 and 11.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect.Clarity
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// MaskBlurAmount uses slots 12 and 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect.MaskBlurAmount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// SourceIsLinearGamma crosses the ABI as a byte, through slots 14 and 15.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect.SourceIsLinearGamma
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte from native code reads as true, the same rule the native-side
                // setter applies.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Sends exactly 1 for true and 0 for false, matching what the native-side getter
                // writes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 16 and 17 and releases references the same way as the other Source
        /// properties.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 16 writes a native reference into __retval; the finally block releases
                    // it after conversion.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Slot 17 receives the pointer from GetAbi; the marshaler is disposed after
                    // the call returns.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native-to-managed getter placed in slot 16. The out slot is zeroed first, then
        /// FromManaged converts the managed Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_10(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Twelve extra slots for six properties: 6 × 8 + 12 × 8 = 144 bytes on a 64-bit process.
        /// The pairs are Highlights 6/7, Shadows 8/9, Clarity 10/11, MaskBlurAmount 12/13,
        /// SourceIsLinearGamma 14/15 and Source 16/17.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHighlightsAndShadowsEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 12);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // These assignments must stay in step with the slot indexes the managed properties
            // above call. A function in the wrong slot would be invoked with the wrong argument
            // type.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Highlights_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Highlights_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Shadows_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Shadows_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Clarity_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Clarity_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_MaskBlurAmount_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_MaskBlurAmount_7;
            // The boolean pair uses byte signatures, matching the byte-based property accessors
            // above.
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_SourceIsLinearGamma_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_SourceIsLinearGamma_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_11;
            return (nint)vftbl;
        }

        /// <summary>
        /// Builds this interface's table once, before AbiToProjectionVftablePtr is first read.
        /// </summary>
        static IHighlightsAndShadowsEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
