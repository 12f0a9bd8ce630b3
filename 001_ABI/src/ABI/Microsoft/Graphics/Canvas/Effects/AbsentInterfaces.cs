/*
 * Connects the gamma transfer effect interface to native WinRT objects, in both directions, over a
 * vtable of 36 property accessors placed after the six IInspectable entries. When managed code
 * uses a native object through this interface, each property accessor looks up the object's native
 * pointer, calls the matching vtable slot through a raw function pointer, and converts the HRESULT
 * and the value. When native code calls into a managed object, the static Do_Abi_ methods act as
 * the slots. InitAbiToProjectionVftablePtr lays those methods out in a vtable, and the static
 * constructor stores that vtable in AbiToProjectionVftablePtr. The members at the end forward the
 * inherited interfaces' members to the object's own implementations of those interfaces.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("521F6035-3DE1-5DE7-8B9B-12D3AFAF656B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGammaTransferEffect : global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect
    {
        /// <summary>
        /// Address of the native-facing vtable whose slots point at the Do_Abi_ methods below. The
        /// static constructor fills it once, before any static member of this interface is used. It
        /// stays a raw address: native callers read slots from it directly, so its layout has to
        /// match the order that the managed-to-native accessors in this interface index into.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Each of the 18 properties pairs a getter slot with the setter slot right after it.
        /// RedAmplitude uses slots 6 and 7, because slots 0 to 5 hold the IUnknown and IInspectable
        /// methods that every WinRT vtable starts with. Every accessor follows the same steps: find
        /// the native object, call the slot, turn a failing HRESULT into an exception, and keep the
        /// object reference alive until the call has returned.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.RedAmplitude
        {
            get
            {
                // "this" must be an IWinRTObject, which is the wrapper for a native object. The
                // lookup asks it for the object reference that belongs to this interface type, so
                // ThisPtr points at a vtable laid out for these 36 members and not for some other
                // interface of the same object.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                // Only this raw pointer goes to native code. Nothing the runtime can see holds
                // _obj after this line, which is why the explicit KeepAlive below is needed.
                var ThisPtr = _obj.ThisPtr;
                // The native getter writes its result through the pointer passed in. Starting from
                // default means a known value sits here before the call.
                float __retval = default;
                // Reads the vtable pointer stored at the start of the object, takes entry 6, and
                // calls it as stdcall with the object pointer and an out pointer. The int it
                // returns is an HRESULT. ThrowExceptionForHR raises a managed exception for a
                // failure code, so __retval is only returned when the call succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until after the native call. Without it the garbage
                // collector could treat _obj as dead once ThisPtr has been read, and finalizing it
                // could release the native object while slot 6 is still running.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            // Setters pass the value directly as the second argument and get back only an HRESULT.
            // The float goes through unchanged, with no range check here, so any limits on
            // amplitude come from the native side raising a failure code.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 7 is the setter paired with the getter at slot 6. Like the getter, a
                // failing HRESULT comes back as an exception before KeepAlive is reached.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[7](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// RedExponent takes the next pair, slots 8 and 9. Each property moves two slots further
        /// on, so the n-th property in declaration order (counting from zero) reads slot 6 + 2n and
        /// writes slot 7 + 2n.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.RedExponent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Slot 8, the getter for RedExponent. If the index is off by one, the call lands
                // on a different accessor whose signature may not match, so every index must agree
                // with the vtable order used by the native object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// RedOffset uses slots 10 and 11, which completes the three float settings of the red
        /// channel. Its Disable flag follows at 12 and 13.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.RedOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                // Slot 10 = 6 + 2 × 2, because RedOffset is the third property (index 2).
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[11](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Boolean properties cross the boundary as one byte, not as a .NET bool, so each accessor
        /// converts explicitly. The pattern is the same for all five flags: RedDisable,
        /// GreenDisable, BlueDisable, AlphaDisable and ClampOutput.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.RedDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // The out parameter is a byte. Passing a pointer to a .NET bool here would tie the
                // result to the bool layout the runtime uses, and the byte keeps the ABI size
                // exact.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true. If the native side writes 1 or 255, the
                // property returns true either way, and only 0 gives false.
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // True is sent as exactly 1 and false as 0, so the native side never sees any
                // other byte value from this projection.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The green channel starts at slot 14 = 6 + 2 × 4, because the four red properties take
        /// slots 6 to 13. GreenAmplitude reads 14 and writes 15.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.GreenAmplitude
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// GreenExponent uses slots 16 and 17.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.GreenExponent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// GreenOffset uses slots 18 and 19. The float is passed through as is, in both directions.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.GreenOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[19](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// GreenDisable uses slots 20 and 21, with the same byte conversion as RedDisable: nonzero
        /// reads as true, and writes send 1 or 0.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.GreenDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 20 out parameter: one byte, turned into bool on the return line below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 21 gets exactly 1 or 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[21](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The blue channel starts at slot 22 = 14 + 8. Each channel takes eight slots, for its
        /// four properties with two accessors each.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.BlueAmplitude
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[23](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BlueExponent uses slots 24 and 25.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.BlueExponent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[25](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BlueOffset uses slots 26 and 27.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.BlueOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[27](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// BlueDisable uses slots 28 and 29, as a byte-coded flag.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.BlueDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[29](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// The alpha channel starts at slot 30 = 6 + 3 × 8, after the red, green and blue blocks.
        /// AlphaAmplitude reads 30 and writes 31.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.AlphaAmplitude
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[30](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[31](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaExponent uses slots 32 and 33.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.AlphaExponent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[32](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[33](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaOffset uses slots 34 and 35.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.AlphaOffset
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                float __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float*, int>**)ThisPtr)[34](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, float, int>**)ThisPtr)[35](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaDisable uses slots 36 and 37, which ends the four per-channel blocks.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.AlphaDisable
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[37](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// ClampOutput is not tied to a channel. It comes after all four channel blocks, at slots
        /// 38 and 39, and is a byte-coded flag like the Disable properties.
        /// </summary>
        unsafe bool global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.ClampOutput
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                byte __retval = default;
                // Slot 38 writes one byte. The return below treats any nonzero value as true.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Slot 39 gets exactly 1 or 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[39](ThisPtr, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source is the one property that carries an object and not a value, so it needs
        /// reference-counted marshaling. It uses the last pair of slots, 40 and 41, which the
        /// vtable built below also ends on.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Holds a raw interface pointer that the native getter hands back. Under COM rules
                // for out parameters, the caller owns one reference on it, and the finally block
                // releases that reference.
                nint __retval = default;
                try
                {
                    // Slot 40 fills __retval with the source's native interface pointer. A failing
                    // HRESULT throws here, and the finally block still runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[40](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds or finds the managed IGraphicsEffectSource for the raw
                    // pointer. The return value is computed before the finally block runs, so the
                    // managed object exists before the raw reference is given up.
                    return global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference received from slot 40. The managed object from
                    // FromAbi holds its own reference, so without this release every read of
                    // Source would leak one count on the native source.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            // The setter turns the managed source into a native interface pointer, passes it to
            // slot 41, and then drops its own temporary reference.
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts as default so that DisposeMarshaler in the finally block has a defined
                // value to work on, even if CreateMarshaler2 throws before assigning it.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // Creates a native reference for the managed value. This can be a new native
                    // view of a managed object, or the existing pointer of a native one, and it
                    // lives in __value until it is disposed.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    // GetAbi pulls the raw pointer out of the marshaler for slot 41. The native
                    // setter borrows it for the length of the call and takes its own reference if
                    // it keeps the source.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[41](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the temporary reference from CreateMarshaler2 on both the success
                    // and the exception paths, so a failed set does not leak it.
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// The Do_Abi_ methods are the native-callable side: native code calls them through the
        /// vtable built below, with the object pointer it holds. Getters first set the out value to
        /// default, so a failed call leaves 0, false or a null pointer behind. Each method then
        /// looks up the managed object, runs the managed property, and returns 0 for success or an
        /// HRESULT taken from the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedAmplitude_0(nint thisPtr, float* value)
        {
            *value = default;
            // Any exception must be caught here. An exception escaping an UnmanagedCallersOnly
            // method cannot travel back into native frames and ends the process, so every failure
            // becomes a return code.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedAmplitude;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can get
                // details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to a failure HRESULT. Native callers check this value, and
                // the managed-to-native accessors above turn it back into an exception with
                // ThrowExceptionForHR.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK. It is returned only when the property access finished without throwing.
            return 0;
        }

        /// <summary>
        /// Setter counterpart placed at slot 7. FindObject maps thisPtr back to the managed object
        /// that owns this vtable, and the incoming float is assigned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedAmplitude_1(nint thisPtr, float value)
        {
            try
            {
                // Exceptions from the managed setter, or from the lookup, go to the catch block
                // and come back as an HRESULT, so a rejected value reaches native code as a
                // failure code.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedAmplitude = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. The numeric suffix on each Do_Abi_ name equals its slot minus 6, so this _2
        /// method sits at 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedExponent_2(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedExponent;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9, setter for RedExponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedExponent_3(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedExponent = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, getter for RedOffset. It writes through the caller's pointer only after the
        /// managed getter returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedOffset_4(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11, setter for RedOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedOffset_5(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. The managed bool is narrowed to exactly 1 or 0 before it is written, matching
        /// the one-byte format that the managed-to-native accessors read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedDisable_6(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedDisable ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13, setter for RedDisable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RedDisable_7(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte from the native caller counts as true, so 1, 2 and 255 all set
                // the flag and only 0 clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).RedDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14, start of the green block, getter for GreenAmplitude.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenAmplitude_8(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenAmplitude;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15, setter for GreenAmplitude.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenAmplitude_9(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenAmplitude = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16, getter for GreenExponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenExponent_10(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenExponent;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17, setter for GreenExponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenExponent_11(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenExponent = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18, getter for GreenOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenOffset_12(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19, setter for GreenOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenOffset_13(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. GreenDisable is written as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenDisable_14(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenDisable ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21. A nonzero byte sets GreenDisable to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GreenDisable_15(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).GreenDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22, start of the blue block, getter for BlueAmplitude.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueAmplitude_16(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueAmplitude;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23, setter for BlueAmplitude.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueAmplitude_17(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueAmplitude = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24, getter for BlueExponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueExponent_18(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueExponent;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25, setter for BlueExponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueExponent_19(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueExponent = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26, getter for BlueOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueOffset_20(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27, setter for BlueOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueOffset_21(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28. BlueDisable is written as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueDisable_22(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueDisable ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29. A nonzero byte sets BlueDisable to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BlueDisable_23(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).BlueDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30, start of the alpha block, getter for AlphaAmplitude.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaAmplitude_24(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaAmplitude;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 31, setter for AlphaAmplitude.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaAmplitude_25(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaAmplitude = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32, getter for AlphaExponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaExponent_26(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaExponent;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33, setter for AlphaExponent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaExponent_27(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaExponent = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34, getter for AlphaOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaOffset_28(nint thisPtr, float* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaOffset;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 35, setter for AlphaOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaOffset_29(nint thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 36. AlphaDisable is written as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaDisable_30(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaDisable ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 37. A nonzero byte sets AlphaDisable to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaDisable_31(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).AlphaDisable = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 38. ClampOutput is written as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_32(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).ClampOutput ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 39. A nonzero byte sets ClampOutput to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ClampOutput_33(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).ClampOutput = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 40. The managed Source is turned into a native interface pointer, and the native
        /// caller owns it. The default written first means that on failure the caller gets a null
        /// pointer and nothing to release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_34(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 41. The incoming pointer is borrowed from the caller, so it is only wrapped with
        /// FromAbi and not released here, and the managed object keeps whatever reference it needs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_35(nint thisPtr, nint value)
        {
            try
            {
                // If the pointer cannot be wrapped, or the managed setter throws, the catch block
                // returns an HRESULT, and Source may be left as it was before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGammaTransferEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native code sees for managed implementations of this interface.
        /// Slot n must hold the method with suffix n − 6 and the same signature that the
        /// managed-to-native accessors call at slot n, or native callers would reach the wrong
        /// accessor.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // Size = the IInspectable table plus 36 pointer-sized entries. On a 64-bit process
            // that is 6 × 8 + 36 × 8 = 336 bytes, which gives indices 0 to 41. The memory is
            // allocated against this interface type, not on the managed heap, so its address stays
            // fixed for native callers.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGammaTransferEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 36);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Copying the shared IInspectable table first fills entries 0 to 5. The interface's
            // own entries start at 6, in the order of the Do_Abi_ suffixes.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_RedAmplitude_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_RedAmplitude_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_RedExponent_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_RedExponent_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_RedOffset_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_RedOffset_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_RedDisable_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_RedDisable_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_GreenAmplitude_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_GreenAmplitude_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_GreenExponent_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_GreenExponent_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_GreenOffset_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_GreenOffset_13;
            vftbl[20] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_GreenDisable_14;
            vftbl[21] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_GreenDisable_15;
            vftbl[22] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlueAmplitude_16;
            vftbl[23] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlueAmplitude_17;
            vftbl[24] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlueExponent_18;
            vftbl[25] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlueExponent_19;
            vftbl[26] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_BlueOffset_20;
            vftbl[27] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_BlueOffset_21;
            vftbl[28] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_BlueDisable_22;
            vftbl[29] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_BlueDisable_23;
            vftbl[30] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_AlphaAmplitude_24;
            vftbl[31] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_AlphaAmplitude_25;
            vftbl[32] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_AlphaExponent_26;
            vftbl[33] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_AlphaExponent_27;
            vftbl[34] = (nint)(delegate* unmanaged[Stdcall]<nint, float*, int>)&Do_Abi_get_AlphaOffset_28;
            vftbl[35] = (nint)(delegate* unmanaged[Stdcall]<nint, float, int>)&Do_Abi_put_AlphaOffset_29;
            vftbl[36] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_AlphaDisable_30;
            vftbl[37] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_AlphaDisable_31;
            vftbl[38] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_ClampOutput_32;
            vftbl[39] = (nint)(delegate* unmanaged[Stdcall]<nint, byte, int>)&Do_Abi_put_ClampOutput_33;
            // The Source pair takes the last two entries, 40 and 41, which equal 6 + 36 − 2 and 6
            // + 36 − 1. A 37th entry would go past the allocated size.
            vftbl[40] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_34;
            vftbl[41] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_35;
            // The address is returned as an nint so that it can be stored in the static field and
            // handed to native code as a plain pointer.
            return (nint)vftbl;
        }

        /// <summary>
        /// A static constructor runs once, before the first access to a static member. Reading
        /// AbiToProjectionVftablePtr therefore always gives the finished table, never a zero.
        /// </summary>
        static IGammaTransferEffect()
        {
            // Every entry has been written before the address is published, so no caller sees a
            // partly filled table.
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// The inherited interface members below hold no logic of their own. Each one casts the
        /// underlying object to the base interface at run time and forwards the call, so the result
        /// comes from that object's implementation of the base interface.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).CacheOutput = value; }

        /// <summary>
        /// Nullable precision passes through unchanged in both directions. Any conversion happens
        /// in the base interface's implementation.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision; set => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).BufferPrecision = value; }

        /// <summary>
        /// Forwarded without any check, so validating sourceIndex and the rectangle is left to
        /// ICanvasEffect's implementation.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Returns whatever array the base implementation produces.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// All five arguments are forwarded in order. sourceEffect is passed as the interface value
        /// it already is.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// The three parallel arrays are forwarded as given. Matching their lengths is up to the
        /// base implementation.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Name comes from IGraphicsEffect and is forwarded, not read from this interface's vtable,
        /// since none of slots 6 to 41 holds it.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(global::WinRT.IWinRTObject)this).Name = value; }

        /// <summary>
        /// The first of two GetBounds overloads from ICanvasImage. Both are forwarded so that a
        /// caller holding the gamma transfer interface can use them without casting.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);

        /// <summary>
        /// The overload with a transform forwards the Matrix3x2 by value together with the resource
        /// creator.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);

        /// <summary>
        /// Dispose is forwarded to the object's IDisposable implementation, so disposing through
        /// this interface has the same effect as disposing the object directly.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

    }
}
