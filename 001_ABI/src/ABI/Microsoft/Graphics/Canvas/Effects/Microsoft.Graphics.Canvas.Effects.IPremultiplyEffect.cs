/*
 * Bridges the IPremultiplyEffect interface between managed code and native WinRT, in both
 * directions. When managed code holds a native effect, the Source property calls straight into the
 * native vtable at slots 6 and 7. Every other inherited member is forwarded to the same object,
 * cast to the interface that declares it. When a managed implementation is handed to native code,
 * the static constructor builds a vtable: the standard IInspectable table, then slots 6 and 7
 * pointing at the Do_Abi entry points. Those entry points look up the managed object and read or
 * set its Source, converting between native pointers and the IGraphicsEffectSource projection.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface as the
    /// implementation when a native-backed object is cast to the projected IPremultiplyEffect. The
    /// Guid is the interface ID the native object is queried for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D29A9D1E-BD57-5F3E-9AE0-009C6AC5B06D")]
    internal interface IPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect,
    global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect,
    global::Windows.Graphics.Effects.IGraphicsEffect,
    global::Windows.Graphics.Effects.IGraphicsEffectSource,
    global::Microsoft.Graphics.Canvas.ICanvasImage,
    global::System.IDisposable
    {
        /// <summary>
        /// Address of the vtable that native callers use to reach a managed IPremultiplyEffect. The
        /// static constructor writes it once, before any static member of the type is first
        /// accessed.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 7, the Source setter. It resolves thisPtr to the managed object,
        /// wraps the incoming pointer as an IGraphicsEffectSource and assigns it. An exception must
        /// not escape an UnmanagedCallersOnly method into native code, so any failure is recorded
        /// as error info and returned as an HRESULT; 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Each forwarder casts this through IWinRTObject and object to the interface that declares
        /// the member. The call therefore goes to that interface's implementation on the same
        /// underlying object; only Source talks to the native vtable directly here.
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
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded the same way, so disposing through this interface has the same
        /// effect as disposing through IDisposable directly.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value;
        }
        /// <summary>
        /// GetObjectReferenceForType fetches the native reference for this interface, and ThisPtr
        /// is its raw interface pointer, whose first field is the vtable.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 6 is the getter, the first slot after the six IInspectable methods. A
                    // failing HRESULT becomes a managed exception here, before the pointer is
                    // converted.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // Keeps _obj reachable until the native call has returned, so finalization
                    // cannot release its reference while ThisPtr is still in use.
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference the native getter handed back, after FromAbi has used
                    // it. Being in finally, it also runs when ThrowExceptionForHR throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 turns the managed value into a native reference, and GetAbi
                    // passes its raw pointer to slot 7. The finally releases that reference
                    // whether or not the call succeeded.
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
        /// Native entry for slot 6. The out pointer is cleared first, so a failed call leaves the
        /// caller with no pointer rather than stale memory. FromManaged produces a native pointer
        /// for the current Source, which by COM convention the caller then owns and must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect>(thisPtr).Source);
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
            // The size is the IInspectable table plus two pointer slots; in a 64-bit process that
            // is 6 × 8 + 2 × 8 = 64 bytes. Copying AbiToProjectionVftable fills indices 0 to 5.
            // The getter and setter therefore land at 6 and 7, matching the order the managed side
            // calls them in.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPremultiplyEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_1;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs before the first access to AbiToProjectionVftablePtr, so the table is built exactly
        /// once.
        /// </summary>
        static IPremultiplyEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }

}
