/*
 * Connects the projected SVG named-element interface to its native COM-style vtable layout in both
 * directions. Managed callers use the explicit interface members. Each one finds this object's
 * native reference for the interface and calls the matching vtable slot (6 to 17). It marshals
 * strings and interfaces in and out, then turns a failing HRESULT into an exception. Native
 * callers come in through the Do_Abi_ entry points. These find the managed object behind the
 * pointer, call the same member, and turn any exception back into an HRESULT. The static
 * constructor builds the vtable that holds those entry points before any member of the interface
 * is used.
 */
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    // IID: a name-based UUID (v5) made from the interface's full name; the real IID isn't in the code.
    [global::System.Runtime.InteropServices.Guid("CE0CBDC0-9D64-52E7-8263-36F9C6E06965")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICanvasSvgNamedElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement
    {
        /// <summary>
        /// Holds the address of the native vtable built by InitAbiToProjectionVftablePtr; the
        /// Do_Abi_ entry points below are reachable from native code only through the slots of this
        /// table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A static constructor runs once per type and before any static member is used, so the
        /// vtable is built a single time and the field is never observed as zero by code that reads
        /// it through the type.
        /// </summary>
        static ICanvasSvgNamedElement()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

        /// <summary>
        /// Dispose is not called through a vtable slot; the object is cast back to IWinRTObject and
        /// then IDisposable so disposal goes to the underlying object's own implementation.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// Reads the tag name from vtable slot 6, the first slot after the six IUnknown and
        /// IInspectable slots. The native side hands back a string handle, which is copied into a
        /// managed string and then released.
        /// </summary>
        unsafe string global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.TagName
        {
            get
            {
                // Finds the native reference this wrapper holds for ICanvasSvgNamedElement, keyed
                // by the projected interface's type handle; every member below starts this way so
                // each call goes through the right interface pointer.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts at zero so the finally block always has a defined value to pass to
                // DisposeAbi, even when the call throws before writing an output.
                nint __retval = default;
                try
                {
                    // ThisPtr points at an object whose first field is its vtable pointer;
                    // dereferencing it yields the table, and index 6 picks the getter, which
                    // returns an HRESULT that ThrowExceptionForHR turns into an exception on
                    // failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // Keeps the object reference reachable until the native call has returned, so
                    // it cannot be collected and finalized while native code is still using
                    // ThisPtr.
                    global::System.GC.KeepAlive(_obj);
                    // The return expression is evaluated before the finally runs, so the managed
                    // string is built from the handle before DisposeAbi releases that handle.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }

            }
        }

        /// <summary>
        /// Asks the native element, through slot 7, to create a child with the given name and
        /// append it. The result comes back as an inspectable pointer, and a CanvasSvgNamedElement
        /// wrapper is built for it.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.CreateAndAppendNamedChildElement(string childName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // Marshalers start as null or default outside the try so that, if creating one throws,
            // the finally sees either a created marshaler or its initial value.
            global::WinRT.MarshalString __childName = null;
            nint __retval = default;
            try
            {
                // The name is marshaled inside the try so the finally still disposes it if the
                // native call or the result conversion throws.
                __childName = global::WinRT.MarshalString.CreateMarshaler(childName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__childName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__childName);
                // Releases the pointer the native method handed out; the returned wrapper was
                // produced by FromAbi before this runs, as the return expression is evaluated
                // first.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Passes a child element to slot 8. CreateMarshaler2 yields an ObjectReferenceValue whose
        /// ABI pointer is what native code receives. No value comes back, so the only output is the
        /// HRESULT.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.AppendChild(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement child)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            // ObjectReferenceValue is a struct, so default rather than null is its starting state
            // for the finally.
            global::WinRT.ObjectReferenceValue __child = default;
            try
            {
                __child = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.CreateMarshaler2(child);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.GetAbi(__child)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.DisposeMarshaler(__child);
            }

        }

        /// <summary>
        /// Same shape as AppendChild but calls slot 9; the marshaled child pointer is valid only
        /// for the duration of the call and is disposed in the finally.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.RemoveChild(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement child)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __child = default;
            try
            {
                __child = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.CreateMarshaler2(child);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.GetAbi(__child)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.DisposeMarshaler(__child);
            }

        }

        /// <summary>
        /// Sends a name and an attribute object to slot 10. The name marshaler is created before
        /// the value marshaler. If the second creation throws, the finally still disposes the
        /// first, and each of the two is disposed once there.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.SetAttribute(string attributeName, global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute attributeValue)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            global::WinRT.ObjectReferenceValue __attributeValue = default;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                __attributeValue = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.CreateMarshaler2(attributeValue);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.GetAbi(__attributeValue)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
                global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.DisposeMarshaler(__attributeValue);
            }

        }

        /// <summary>
        /// Fetches an attribute object by name from slot 11. The returned pointer is wrapped as
        /// ICanvasSvgAttribute before the finally releases both the name marshaler and the pointer.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.GetAttribute(string attributeName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            nint __retval = default;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
                // The native pointer is released through the inspectable marshaler, after FromAbi
                // has already built the managed value from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// Both strings are marshaled before calling slot 12, and both marshalers are disposed in
        /// the finally whether or not the call fails.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.SetStringAttribute(string attributeName, string attributeValue)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            global::WinRT.MarshalString __attributeValue = null;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                __attributeValue = global::WinRT.MarshalString.CreateMarshaler(attributeValue);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), global::WinRT.MarshalString.GetAbi(__attributeValue)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
                global::WinRT.MarshalString.DisposeMarshaler(__attributeValue);
            }

        }

        /// <summary>
        /// Mirrors the TagName getter with a name argument added. Slot 13 writes a string handle
        /// that is copied into a managed string, then released together with the name marshaler.
        /// </summary>
        unsafe string global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.GetStringAttribute(string attributeName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            nint __retval = default;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }

        }

        /// <summary>
        /// A float needs no marshaler and is passed by value as the third argument of slot 14, so
        /// only the name marshaler has cleanup.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.SetFloatAttribute(string attributeName, float attributeValue)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), attributeValue));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
            }

        }

        /// <summary>
        /// The result is a plain float written by slot 15 into __retval, so there is nothing to
        /// release beyond the name marshaler; on a failing HRESULT the exception is thrown and
        /// __retval is never returned.
        /// </summary>
        unsafe float global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.GetFloatAttribute(string attributeName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            float __retval = default;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, float*, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
            }

        }

        /// <summary>
        /// Color is passed by value through slot 16 exactly as the managed struct is laid out, with
        /// no conversion step.
        /// </summary>
        unsafe void global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.SetColorAttribute(string attributeName, global::Windows.UI.Color attributeValue)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, int>**)ThisPtr)[16](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), attributeValue));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
            }

        }

        /// <summary>
        /// Slot 17 fills the Color struct in place through its address; like the float getter, only
        /// the name marshaler needs cleanup.
        /// </summary>
        unsafe global::Windows.UI.Color global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement.GetColorAttribute(string attributeName)
        {
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement).TypeHandle);
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __attributeName = null;
            global::Windows.UI.Color __retval = default;
            try
            {
                __attributeName = global::WinRT.MarshalString.CreateMarshaler(attributeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color*, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(__attributeName), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__attributeName);
            }

        }

        /// <summary>
        /// Parent belongs to the base ICanvasSvgElement interface, so it is forwarded by casting
        /// back to that interface rather than reading a slot of this vtable.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement.Parent { get => ((global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement)(global::WinRT.IWinRTObject)this).Parent; }

        /// <summary>
        /// Native-to-managed entry for slot 6. UnmanagedCallersOnly with stdcall lets native code
        /// call it through a raw function pointer. No exception may cross that boundary, so every
        /// failure is caught and reported as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TagName_0(nint thisPtr, nint* value)
        {
            *value = default;
            // The output is cleared first so a native caller sees zero if the lookup or the getter
            // throws. FindObject maps thisPtr back to the managed object, and the string is
            // converted to a handle that, by COM out-parameter rules, the caller must release.
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).TagName);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before converting it,
                // so detail beyond the bare HRESULT is available on the other side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT native callers test for.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: converts the incoming string handle to a managed string and calls the
        /// managed member. It then converts the resulting element into an inspectable pointer
        /// written to the caller's output.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateAndAppendNamedChildElement_1(nint thisPtr, nint childName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                // The result is held in a local and converted only after the call succeeds; if the
                // call throws, the cleared output stays zero.
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).CreateAndAppendNamedChildElement(global::WinRT.MarshalString.FromAbi(childName));
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: wraps the incoming child pointer as an ICanvasSvgElement and forwards it;
        /// with no output parameter, success is signalled only by returning zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AppendChild_2(nint thisPtr, nint child)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).AppendChild(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(child));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry, identical to AppendChild's entry apart from calling RemoveChild.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveChild_3(nint thisPtr, nint child)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).RemoveChild(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgElement>.FromAbi(child));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry: both arguments are converted before the managed SetAttribute is called,
        /// so a failure converting either one reaches the catch without calling the member.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetAttribute_4(nint thisPtr, nint attributeName, nint attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetAttribute(global::WinRT.MarshalString.FromAbi(attributeName), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromAbi(attributeValue));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 entry: the attribute returned by GetAttribute is turned into an interface
        /// pointer for the output, which the native caller then owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAttribute_5(nint thisPtr, nint attributeName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 entry: both string handles are converted to managed strings before the call; the
        /// handles themselves belong to the caller and are not released here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetStringAttribute_6(nint thisPtr, nint attributeName, nint attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetStringAttribute(global::WinRT.MarshalString.FromAbi(attributeName), global::WinRT.MarshalString.FromAbi(attributeValue));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 entry: the output handle is cleared first, then set from the managed string
        /// GetStringAttribute returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStringAttribute_7(nint thisPtr, nint attributeName, nint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetStringAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *__return_value__ = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 entry: the float arrives by value and is passed straight through; only the name
        /// needs conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFloatAttribute_8(nint thisPtr, nint attributeName, float attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetFloatAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 entry: the float result is written through the caller's pointer, which was set
        /// to 0.0 first so failure leaves a known value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFloatAttribute_9(nint thisPtr, nint attributeName, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetFloatAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 entry: Color arrives by value in its native layout and is handed to the managed
        /// member unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetColorAttribute_10(nint thisPtr, nint attributeName, global::Windows.UI.Color attributeValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).SetColorAttribute(global::WinRT.MarshalString.FromAbi(attributeName), attributeValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 entry: the Color output is cleared to its default before the call and
        /// overwritten only on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetColorAttribute_11(nint thisPtr, nint attributeName, global::Windows.UI.Color* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                var __result = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgNamedElement>(thisPtr).GetColorAttribute(global::WinRT.MarshalString.FromAbi(attributeName));
                *__return_value__ = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the table native code uses to call into a managed implementation. It allocates
        /// room for the IInspectable part plus 12 more pointers and copies in the standard
        /// IInspectable entries. It then fills slots 6 to 17 with the Do_Abi_ entry points in the
        /// same order the managed members call them.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // On a 64-bit process the IInspectable part is 6 pointers or 48 bytes, and 12 more
            // pointers add 96, giving 144 bytes and 18 slots; AllocateVtableMemory ties the block
            // to this interface type.
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgNamedElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 12);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each Do_Abi_ suffix is the slot index minus 6: TagName is suffix 0 in slot 6,
            // SetAttribute is suffix 4 in slot 10 (6 + 4). Slot order must match the indices used
            // by the managed members above, or calls would land on the wrong method.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_TagName_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateAndAppendNamedChildElement_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_AppendChild_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_RemoveChild_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_SetAttribute_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetAttribute_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_SetStringAttribute_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_GetStringAttribute_7;
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float, int>)&Do_Abi_SetFloatAttribute_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, float*, int>)&Do_Abi_GetFloatAttribute_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, int>)&Do_Abi_SetColorAttribute_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color*, int>)&Do_Abi_GetColorAttribute_11;
            // The table's address is returned as an integer and stored in
            // AbiToProjectionVftablePtr by the static constructor.
            return (nint)vftbl;
        }

    }
}
