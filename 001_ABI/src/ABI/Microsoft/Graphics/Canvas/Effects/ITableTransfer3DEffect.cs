/*
 * Connects the canvas table-transfer-3D effect interface between native WinRT code and managed
 * code, in both directions. When managed code holds a native object, the explicit Table, AlphaMode
 * and Source members fetch the native interface pointer, call a fixed slot of its function table
 * and raise a failing HRESULT as an exception. When native code holds a managed object, the static
 * constructor builds a function table whose slots point at the Do_Abi_* entry points; these find
 * the managed object, convert the arguments and return an HRESULT. The slot numbers on the calling
 * side and the slots filled in InitAbiToProjectionVftablePtr must match, because each number names
 * the same native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Graphics.Effects;

#pragma warning disable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's member bodies
    /// for a wrapper object that does not itself declare the projected interface. The Guid
    /// attribute carries the native interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("EF09C6E0-9437-53F7-B7B4-B53C79A0BC37")]
    internal interface ITableTransfer3DEffect : global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native-callable function table, built once by the static constructor.
        /// Slots 0 to 5 hold the IInspectable entries and slots 6 to 11 hold this interface's six
        /// accessors.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for setting AlphaMode, installed in slot 9. The numeric suffix is always
        /// the slot minus 6, so 3 + 6 = 9. The enum arrives by value and is assigned without
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaMode_3(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            // Every exception has to be caught here. An exception escaping an UnmanagedCallersOnly
            // method cannot unwind into the native caller and terminates the process.
            try
            {
                // FindObject maps the native this pointer back to the managed object behind it,
                // and the assignment runs that object's own AlphaMode setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>((IntPtr)thisPtr).AlphaMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded for the native side first; the exception is then
                // reduced to the HRESULT code that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when the assignment did not throw.
            return 0;
        }
        /// <summary>
        /// Native entry for reading AlphaMode, in slot 8. The out location is zeroed before
        /// anything else, so a call that fails still leaves a defined value behind.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_2(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            *(int*)value = default;
            try
            {
                // The enum is written through an int pointer, so it crosses the boundary as its
                // 32-bit integer code. An enum member with value 1, for example, is stored as the
                // integer 1.
                var __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>((IntPtr)thisPtr).AlphaMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for setting Source, in slot 11. MarshalInterface turns the incoming
        /// interface pointer into a managed IGraphicsEffectSource before the assignment.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_5(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>((IntPtr)thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for setting Table, in slot 7, paired with Do_Abi_get_Table_0 in slot 6.
        /// EffectTransferTable3D.FromAbi produces the managed table object from the raw pointer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Table_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>((IntPtr)thisPtr).Table = EffectTransferTable3D.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This member and the ICanvasEffect, ICanvasImage, IDisposable and IGraphicsEffect members
        /// below add no logic. Each one casts this to the owning interface and calls the same
        /// member through that reference.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// The nullable precision is passed through in both directions, so a null value reaches the
        /// interface unchanged.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).BufferPrecision = value;
            }
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput;
            }
            set
            {
                ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).CacheOutput = value;
            }
        }
        /// <summary>
        /// Both GetBounds overloads forward their arguments as given; the second also passes the
        /// transform through.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        }
        /// <summary>
        /// Dispose is forwarded in the same way. Nothing is released by this interface itself.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)this).Dispose();
        }
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name;
            }
            set
            {
                ((global::Windows.Graphics.Effects.IGraphicsEffect)this).Name = value;
            }
        }
        /// <summary>
        /// Calls a native object's table accessors: slot 6 reads and slot 7 writes. These are the
        /// same slots that InitAbiToProjectionVftablePtr fills for calls in the other direction.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect.Table
        {
            get
            {
                // Gets this wrapper's object reference for the interface. Its ThisPtr is the
                // native interface pointer, whose first word holds the function-table address.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // Dereferencing ThisPtr yields the function table, and index 6 selects the
                    // table getter. The native method writes a pointer into __retval and returns
                    // an HRESULT, which ThrowExceptionForHR raises as an exception only when it
                    // signals failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // Keeps _obj reachable until after the native call. Without this, the
                    // reference that owns ThisPtr could be finalized and released while the raw
                    // pointer is still in use.
                    global::System.GC.KeepAlive(_obj);
                    // The returned pointer is turned into a managed EffectTransferTable3D before
                    // the finally block releases the native reference.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call succeeds or fails, so the reference received from
                    // native code is released even if the conversion throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts as default so the finally block has a value to dispose even if creating
                // the marshaler throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 wraps the managed table in a native reference; GetAbi on
                    // the next line takes the raw pointer passed to slot 7.
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler's reference after the native setter has either
                    // returned or failed.
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// AlphaMode needs no try/finally. The enum travels by value through slot 8 (read) and slot
        /// 9 (write), so no native reference is created that would need releasing.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 takes the enum directly as its second argument, matching
                // Do_Abi_put_AlphaMode_3 on the reverse side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source reads through slot 10 and writes through slot 11. The value is marshaled as an
        /// IGraphicsEffectSource interface pointer, not as a concrete class.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // MarshalInterface presents whatever object the pointer refers to as a managed
                    // IGraphicsEffectSource.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native entry for reading Table, in slot 6. FromManaged turns the managed object's Table
        /// into a native pointer and writes it to the out parameter; that parameter was zeroed
        /// first, so a failure leaves zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Table_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>(thisPtr).Table);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for reading Source, in slot 10. It works like the Table getter but uses
        /// interface marshaling instead of inspectable marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_4(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the function table that native code receives for managed implementations of this
        /// interface.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The first own entry is written at index 6, so the copied IInspectable header fills
            // slots 0 to 5. Adding six pointers gives 12 slots, which is 96 bytes in a 64-bit
            // process.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITableTransfer3DEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots 6 to 11 follow the interface's method order: Table get and put, AlphaMode get
            // and put, Source get and put. These are the same indices the calling side uses.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Table_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Table_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>)&Do_Abi_put_AlphaMode_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_5;
            // The table's address is returned as an integer and stored in
            // AbiToProjectionVftablePtr.
            return (nint)vftbl;
        }

        /// <summary>
        /// A static constructor runs before any static member is first accessed, so the table is
        /// built once before anything reads AbiToProjectionVftablePtr.
        /// </summary>
        static ITableTransfer3DEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
