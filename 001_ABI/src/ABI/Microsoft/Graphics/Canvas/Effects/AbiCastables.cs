/*
 * Bridges three Win2D effect interfaces between .NET and native WinRT code, in both directions.
 * When .NET holds a native effect, each explicit property implementation gets the native pointer
 * for its interface. It calls a fixed vtable slot through a stdcall function pointer and throws if
 * the HRESULT reports failure. When native code holds a managed effect, it calls the static
 * Do_Abi_ methods through a vtable that each static constructor builds once; each method finds the
 * managed object behind thisPtr, forwards to its property and turns any exception into an HRESULT.
 * Slot numbers on both sides must agree: getter then setter per property, starting at 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Lets the runtime use this interface's default members when a WinRT wrapper object is cast to
    /// the turbulence effect interface. The Guid is the interface identifier the native side is
    /// queried for, so it must not change independently of the native definition.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1CB1B33D-20E9-564B-856E-37E9FA1D0016")]
    internal interface ITurbulenceEffect : global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Address of the vtable handed to native code for managed implementations of this
        /// interface. The static constructor writes it once. Slots 0 to 5 hold the IInspectable
        /// header, and slots 6 to 19 hold the seven properties' getters and setters.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 11, the Frequency setter; the number in each Do_Abi_ name is its
        /// slot minus 6. UnmanagedCallersOnly with stdcall lets the method's address be stored in
        /// the vtable and called directly from native code. Such a method must not let an exception
        /// escape, which is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Frequency_5(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            // FindObject maps the native this pointer back to the managed object the vtable was
            // handed out for. An exception from that lookup or from the setter is caught below and
            // reported as an HRESULT.
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Frequency = value;
            } 
            catch (Exception __exception__) 
            {
                // Stores the exception's details as error information for the native caller before
                // the HRESULT is computed and returned, so the caller can retrieve more than the
                // bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; a native caller treats any other value as failure.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 17, the Noise setter. The enum crosses the boundary by value with
        /// no conversion, so an out-of-range number reaches the Noise setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Noise_11(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Noise = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 16, the Noise getter. The caller passes a pointer to its own
        /// storage, and the result is written through it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Noise_10(IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise* value)
        {
            // The out location is cleared before the call. If FindObject or the getter throws, the
            // native caller then finds the enum's default there rather than whatever the memory
            // held before.
            global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise __value = default(global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise);
            *value = default(global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise);
            try
            {
                // The property is read into a local first and copied out afterwards, so a throwing
                // getter leaves the cleared value untouched.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Noise;
                *value = __value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13, the Octaves setter. No range check happens here: the int
        /// reaches the managed setter as given, and whatever that setter throws becomes the
        /// returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Octaves_7(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Octaves = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12, the Octaves getter; it follows the same clear-then-copy order
        /// as the Noise getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Octaves_6(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default(int);
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Octaves;
                *value = __value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, the Offset setter. The Vector2 arrives by value, so there is
        /// nothing to release afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Offset_1(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Offset = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 15, the Seed setter; the int is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Seed_9(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Seed = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14, the Seed getter. On failure the caller's int is left at 0 and
        /// the HRESULT is nonzero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Seed_8(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default(int);
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Seed;
                *value = __value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9, the Size setter; the Vector2 is forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Size_3(IntPtr thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Size = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 19, the Tileable setter. Booleans cross the boundary as one byte,
        /// and any nonzero byte counts as true, so 1, 2 or 255 all set Tileable to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Tileable_13(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Tileable = value != 0;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 18, the Tileable getter. It always writes exactly 1 for true and 0
        /// for false, never another byte value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tileable_12(IntPtr thisPtr, byte* value)
        {
            // The byte is cleared to 0, meaning false, so a failed read leaves false behind.
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Tileable;
                *value = (byte)(__value ? 1 : 0);
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The members from ICanvasEffect, ICanvasImage, IDisposable and IGraphicsEffect have no
        /// slots in this vtable. Each of these one-line members casts the underlying wrapper object
        /// to the declaring interface and calls through that cast. The object's own handling of
        /// that interface does the work; this interface adds no logic.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The nullable BufferPrecision is passed through as is in both directions, null included.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).BufferPrecision = value; }
        Boolean global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((IWinRTObject)this)).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((IWinRTObject)this)).GetBounds(resourceCreator, transform);
        /// <summary>
        /// Dispose is forwarded in the same way, so disposing through this interface disposes the
        /// underlying wrapper object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)((IWinRTObject)this)).Dispose();
        String global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((IWinRTObject)this)).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((IWinRTObject)this)).Name = value; }
        /// <summary>
        /// Managed view of a native Offset, read through slot 6 and written through slot 7. These
        /// indices must match where the native side places its Offset accessors, just as the
        /// receiving vtable below puts Do_Abi_get_Offset_0 and Do_Abi_put_Offset_1 at 6 and 7.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect.Offset
        {
            get
            {
                // Gets the object reference the wrapper holds for this interface's identifier. Its
                // ThisPtr is the native interface pointer, whose first field points to the vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The result is returned through this local's address, so it must be a plain
                // blittable value.
                global::System.Numerics.Vector2 __retval = default;
                // The cast reads the vtable pointer stored in the object, takes entry 6 and calls
                // it with the object pointer and the address of the local. A failing HRESULT
                // throws here, so the caller never receives a partly written value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned. Only the raw ThisPtr is
                // used in the call, so without this the reference could be collected and release
                // the pointer while the call is running.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The setter passes the Vector2 by value to slot 7 and checks the HRESULT in the
                // same way; there is no out value and nothing to release.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Size uses slots 8 and 9, the pair after Offset, with the same call and keep-alive
        /// pattern.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect.Size
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                // Slot 8 is Size's getter and must match Do_Abi_get_Size_2's slot in the vtable
                // built below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Frequency uses slots 10 and 11.
        /// </summary>
        unsafe global::System.Numerics.Vector2 global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect.Frequency
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                // Reads through slot 10; a failure HRESULT becomes an exception before __retval is
                // returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Octaves uses slots 12 and 13, passing a plain int each way.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect.Octaves
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The int goes to slot 13 unchanged; any validation happens on the native side and
                // comes back as a failing HRESULT, which throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Seed uses slots 14 and 15.
        /// </summary>
        unsafe int global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect.Seed
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                int __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Noise uses slots 16 and 17, passing the enum as its underlying value.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect.Noise
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Tileable uses slots 18 and 19, the last two of the twenty.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect.Tileable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // The native side returns the boolean as a byte, hence the byte local rather than
                // bool.
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte maps to true, matching how Do_Abi_put_Tileable_13 reads bytes
                // on the receiving side.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // true is sent as 1 and false as 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Native entry for slot 6, the Offset getter. The out location is cleared, then assigned
        /// the property value directly. If FindObject or the getter throws, the assignment never
        /// happens and the cleared value stays.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Offset_0(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Offset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8, the Size getter, using the same clear-then-assign order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_2(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10, the Frequency getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Frequency_4(nint thisPtr, global::System.Numerics.Vector2* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr).Frequency;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable native code sees for a managed turbulence effect. The IInspectable
        /// header takes six pointers: 48 bytes in a 64-bit process. The 14 extra pointers add 112
        /// bytes, giving 160 bytes, which is exactly indices 0 through 19. That keeps the last
        /// write, at index 19, inside the block.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The count of 14 is two per property for seven properties; adding a property means
            // raising this count and filling two more slots.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITurbulenceEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 14);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot 6 is the first one after the copied header. Slots then pair as getter and
            // setter in the same order the managed-side properties use: Offset, Size, Frequency,
            // Octaves, Seed, Noise, Tileable.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_Offset_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_Offset_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_Size_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_Size_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2*, int>)&Do_Abi_get_Frequency_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector2, int>)&Do_Abi_put_Frequency_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_Octaves_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_put_Octaves_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, int*, int>)&Do_Abi_get_Seed_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, int, int>)&Do_Abi_put_Seed_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise*, int>)&Do_Abi_get_Noise_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise, int>)&Do_Abi_put_Noise_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Tileable_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_Tileable_13;
            // The block's address is returned as a number so it can be stored in the static field.
            return (nint)vftbl;
        }

        /// <summary>
        /// A static constructor runs once, before any static member of the interface is first used,
        /// so AbiToProjectionVftablePtr is filled before anything can read it.
        /// </summary>
        static ITurbulenceEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Same two-way bridge for an effect whose only own property is Source. Source is an interface
    /// reference, so it needs reference-counted marshaling instead of a plain value copy.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("73098BB4-DCF1-5403-AF44-3344D2982D40")]
    internal interface IUnPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Vtable with the IInspectable header plus slots 6 and 7 for the Source getter and setter.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 7, the Source setter. FromAbi wraps the incoming interface pointer
        /// as a managed IGraphicsEffectSource before it is assigned. The caller keeps ownership of
        /// the pointer it passed, so nothing is released here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// These inherited members forward through a cast of the underlying object, as in the
        /// turbulence interface; none of them has a slot here.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).BufferPrecision = value; }
        Boolean global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((IWinRTObject)this)).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((IWinRTObject)this)).GetBounds(resourceCreator, transform);
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)((IWinRTObject)this)).Dispose();
        String global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((IWinRTObject)this)).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((IWinRTObject)this)).Name = value; }
        /// <summary>
        /// Managed view of a native Source, read through slot 6 and written through slot 7. Unlike
        /// the value properties, both directions must manage a COM reference.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Zero means no pointer came back. That lets the finally block below run in every
                // case.
                nint __retval = default;
                try
                {
                    // The native getter writes an interface pointer into __retval; under COM rules
                    // for out parameters, that reference belongs to the caller.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // The managed result is created from the pointer before the finally runs,
                    // because the finally releases the reference the native call returned.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call succeeded or threw, so a returned reference is never
                    // leaked. When no pointer came back, __retval is still its default zero.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts at default, so the finally can dispose it even if CreateMarshaler2
                // throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces a native reference for the managed source, and
                    // GetAbi extracts the raw pointer passed to slot 7.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaler's reference after the call, whether it succeeded or
                    // threw. An in parameter is only borrowed by the native setter, which must
                    // take its own reference if it keeps the source.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native entry for slot 6, the Source getter. FromManaged converts the managed Source into
        /// an interface pointer handed to the native caller, which then owns that reference and
        /// must release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Two slots beyond the header: 48 plus 16 bytes, or 64 bytes in a 64-bit process, covering
        /// indices 0 through 7.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUnPremultiplyEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // The getter and setter sit in the two slots the managed-side Source property calls, 6
            // and 7.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_1;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills the vtable field once, before first use of any static member of this interface.
        /// </summary>
        static IUnPremultiplyEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Same bridge for a vignette effect with five properties, in slot order Color, Amount, Curve,
    /// ColorHdr and Source, using slots 6 to 15. The first four are passed by value, and Source is
    /// reference-counted like the single property above.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("574D0F9F-EEC7-5989-AC53-135868CF5E0C")]
    internal interface IVignetteEffect : global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable
    {
        /// <summary>
        /// Vtable for managed vignette implementations: the IInspectable header plus ten accessor
        /// slots.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for slot 9, the Amount setter. The float is forwarded unchanged, so values
        /// such as NaN or negatives reach the managed setter as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Amount_3(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Amount = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8, the Amount getter. The out float is cleared to 0 before the
        /// read, so a failed read leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Amount_2(IntPtr thisPtr, float* value)
        {
            float __value = default(float);
            *value = default(float);
            try
            {
                // The value is read into a local first, so a throwing getter never partly writes
                // the caller's float.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Amount;
                *value = (float)__value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, the Color setter. Windows.UI.Color is a small struct of four
        /// byte channels passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Color_1(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Color = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13, the ColorHdr setter. The Vector4 of four floats arrives by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ColorHdr_7(IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).ColorHdr = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11, the Curve setter; the float is forwarded as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Curve_5(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Curve = value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10, the Curve getter; it clears, reads into a local, then copies
        /// out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Curve_4(IntPtr thisPtr, float* value)
        {
            float __value = default(float);
            *value = default(float);
            try
            {
                __value = ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Curve;
                *value = (float)__value;
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 15, the Source setter. It wraps the borrowed incoming pointer with
        /// FromAbi and releases nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_9(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Source = MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
            } 
            catch (Exception __exception__) 
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Inherited members again forward through a cast of the underlying object rather than
        /// through a vtable slot of this interface.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).BufferPrecision = value; }
        Boolean global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)((IWinRTObject)this)).CacheOutput = value; }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((IWinRTObject)this)).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)((IWinRTObject)this)).GetBounds(resourceCreator, transform);
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)((IWinRTObject)this)).Dispose();
        String global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((IWinRTObject)this)).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)((IWinRTObject)this)).Name = value; }
        /// <summary>
        /// Color uses slots 6 and 7. The struct is returned through the local's address and sent by
        /// value.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect.Color
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Windows.UI.Color __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Amount uses slots 8 and 9.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect.Amount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 receives the float by value; a failing HRESULT throws here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Curve uses slots 10 and 11.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect.Curve
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ColorHdr uses slots 12 and 13, carrying a Vector4 each way.
        /// </summary>
        unsafe global::System.Numerics.Vector4 global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect.ColorHdr
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::System.Numerics.Vector4 __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 14 and 15, with the same ownership handling as the unpremultiply
        /// Source property: release what the getter returned, and dispose the marshaler after the
        /// setter.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    // The getter reads through slot 14, not 6, because four value properties come
                    // before Source in this vtable.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference returned by slot 14 whether or not the HRESULT threw;
                    // a zero __retval means nothing came back.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // The marshaled pointer is passed to slot 15, and the marshaler still owns its
                    // reference until the finally.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes the marshaler after the call in every case.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native entry for slot 6, the Color getter. The out struct is cleared first so a failed
        /// read leaves a zeroed color.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_0(nint thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Color;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12, the ColorHdr getter. On failure the caller's Vector4 stays all
        /// zeros.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_6(nint thisPtr, global::System.Numerics.Vector4* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).ColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14, the Source getter. FromManaged produces a pointer whose
        /// reference passes to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Ten slots beyond the header, two for each of five properties: 48 plus 80 bytes, or 128
        /// bytes in a 64-bit process, covering indices 0 through 15.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVignetteEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 10);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Slots are filled in property order, getter then setter. This must match the indices
            // used by the managed-side properties above, from 6 for Color through 15 for Source.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>)&Do_Abi_get_Color_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>)&Do_Abi_put_Color_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Amount_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Amount_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_Curve_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_Curve_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4*, int>)&Do_Abi_get_ColorHdr_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::System.Numerics.Vector4, int>)&Do_Abi_put_ColorHdr_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_9;
            return (nint)vftbl;
        }

        /// <summary>
        /// Fills the vignette vtable field once, before any static member of the interface is first
        /// used.
        /// </summary>
        static IVignetteEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
