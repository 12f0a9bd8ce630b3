/*
 * Connects the blend effect interface to native WinRT in both directions for three properties: a
 * blend mode enum and two effect sources, background and foreground. Managed callers go through
 * the explicit IBlendEffect accessors, which call native vtable slots 6 to 11 and convert failing
 * HRESULTs into exceptions. Native callers go through the table the static constructor builds,
 * whose Do_Abi entry points locate the managed object and report exceptions as HRESULTs. Members
 * of the inherited effect, image, graphics effect and IDisposable interfaces are forwarded to the
 * object's own projections of those interfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an IWinRTObject be cast to IBlendEffect at
    /// runtime and served by the bodies below. The GUID attribute is this interface's WinRT
    /// interface ID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("5673248E-7266-5E49-B2AB-2589D5D875C3")]
    internal interface IBlendEffect : global::Microsoft.Graphics.Canvas.Effects.IBlendEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Native entry for slot 6. It reads Mode from the managed object found for thisPtr and
        /// hands the enum back through the out pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_0(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode* value)
        {
            // The result is held in a local and copied to *value only after the managed getter
            // returns. A throwing getter therefore leaves the out value at the default written
            // just before.
            global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode __value = default;
            *value = default;
            // No exception may cross back into native code from an UnmanagedCallersOnly method; an
            // escaping exception would end the process. The catch converts any exception into an
            // HRESULT.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBlendEffect>(thisPtr).Mode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo stores the exception as error information for the native caller,
                // and GetHRForException chooses the failure code returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; it is reached only if the lookup and the getter both succeeded.
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. The enum is passed by value and assigned directly, so whatever
        /// integer the native caller supplies reaches the managed setter as a BlendEffectMode.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Mode_1(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBlendEffect>(thisPtr).Mode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 9, the background setter. The native pointer is wrapped with
        /// FromAbi and not released here, because as an input argument it stays owned by the
        /// caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Background_3(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBlendEffect>(thisPtr).Background = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 11, the foreground setter. It takes the same wrapping path as the
        /// background setter but targets the other property, so each source has its own slot pair.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Foreground_5(nint thisPtr, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBlendEffect>(thisPtr).Foreground = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This and the following members come from inherited interfaces and are not in this table.
        /// The cast through IWinRTObject and object makes the runtime resolve ICanvasEffect again
        /// on the underlying object, so the call is served by that interface's own implementation.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetInvalidRectangles(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        unsafe global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Both accessors pass the nullable precision straight through, so any rule about null
        /// lives in the forwarded ICanvasEffect implementation.
        /// </summary>
        unsafe global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).BufferPrecision = value;
        }

        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput {
            get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput;
            set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((global::WinRT.IWinRTObject)this)).CacheOutput = value;
        }

        /// <summary>
        /// GetBounds is forwarded to the object's ICanvasImage implementation. The transform
        /// overload below does the same with the Matrix3x2 passed along.
        /// </summary>
        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator);

        unsafe global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((global::WinRT.IWinRTObject)this)).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Disposal goes through the object's own IDisposable projection rather than through this
        /// table.
        /// </summary>
        unsafe void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)((global::WinRT.IWinRTObject)this)).Dispose();

        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name {
            get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name;
            set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((global::WinRT.IWinRTObject)this)).Name = value;
        }
        /// <summary>
        /// Pointer to the native-callable vtable for IBlendEffect, assigned once by the static
        /// constructor. Its slots 6 to 11 reach the Do_Abi methods of this type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Managed-to-native Mode accessor. It fetches the native reference for IBlendEffect and
        /// uses slot 6 to read the value and slot 7 to write it.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode global::Microsoft.Graphics.Canvas.Effects.IBlendEffect.Mode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBlendEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode __retval = default;
                // Slot 6 fills __retval through its address. ThrowExceptionForHR throws on a
                // failing HRESULT, so the default value is returned only if native code succeeded
                // and wrote nothing else.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable past the native call, so its COM pointer cannot be released
                // by finalization while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBlendEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 receives the enum by value, so there is nothing to release afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Background accessor using slots 8 and 9. Because the value is an interface, each
        /// direction adds a marshaling step and a release in a finally.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IBlendEffect.Background
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBlendEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 8 stores a raw interface pointer in __retval, which FromAbi turns into
                    // a managed IGraphicsEffectSource after the HRESULT check.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the native pointer returned by slot 8 after wrapping. Because it
                    // sits in a finally, it also runs when the HRESULT check throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBlendEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 makes a native reference for the managed value. __value is
                    // initialized to default beforehand, so the finally can dispose it even if
                    // marshaling throws.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi yields the raw pointer passed to slot 9. The marshaler outlives the
                    // call because it is only disposed in the finally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Drops the marshaler's reference whether the native setter succeeded or
                    // threw. By COM convention, a callee that stores the pointer has already added
                    // its own reference.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Foreground accessor, identical in shape to Background but bound to slots 10 and 11.
        /// Swapping the slot numbers between the two would silently exchange the blend inputs.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IBlendEffect.Foreground
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBlendEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Slot 10 returns the foreground pointer in __retval for FromAbi to wrap.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw foreground pointer on both the success and the exception
                    // path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBlendEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Builds the native reference for the new foreground value. __value starts as
                    // default so the finally always has a defined value to dispose.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // Passes the raw pointer from GetAbi to slot 11 and throws if the HRESULT
                    // reports failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaled foreground reference after the call, on success or
                    // failure.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native entry for slot 8. FromManaged converts the managed Background into an interface
        /// pointer for the out parameter, which by COM convention the native caller releases. The
        /// zero written first remains if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Background_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBlendEffect>(thisPtr).Background);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10, the foreground counterpart, with the same zero-first out
        /// parameter and caller-owned result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Foreground_4(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBlendEffect>(thisPtr).Foreground);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table native callers use: the standard IInspectable block first, then six
        /// entry points in get/put pairs.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The IInspectable entries occupy slots 0 to 5, matching the first custom index of 6.
            // On a 64-bit process that is (6 + 6) × 8 = 96 bytes.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBlendEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot = 6 + suffix, so Mode uses 6 and 7, Background 8 and 9, and Foreground 10 and
            // 11. These must agree with the slot numbers used by the managed accessors above.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode*, int>)&Do_Abi_get_Mode_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode, int>)&Do_Abi_put_Mode_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Background_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Background_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Foreground_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Foreground_5;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs before AbiToProjectionVftablePtr is first read, so the field never holds an unbuilt
        /// table once observed.
        /// </summary>
        static IBlendEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
