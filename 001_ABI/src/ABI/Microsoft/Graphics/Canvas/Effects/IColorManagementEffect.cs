/*
 * Connects the color-management effect interface to the native WinRT ABI in both directions.
 * Native code calling a managed implementation goes through the vtable built by
 * InitAbiToProjectionVftablePtr. Its slots point at the Do_Abi_* entry points, each of which finds
 * the managed object behind a raw pointer, reads or writes one property and turns any exception
 * into an HRESULT. Managed code holding a native object goes the other way through the explicit
 * property implementations, which call numbered vtable slots and throw on a failing HRESULT. Both
 * directions depend on one slot order, so the table and the slot indices must change together.
 */
#pragma warning disable CS0108
#nullable enable

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Marks this interface as the implementation the runtime supplies when a WinRT object that
    /// supports dynamic interface casting is cast to the projected IColorManagementEffect. The
    /// explicit members below then run with this bound to that object. The Guid on the next line is
    /// the interface identifier used when asking the native object for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6E8BBE37-E1E4-5AD0-B98D-940E3213A54E")]
    internal interface IColorManagementEffect : global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect
    {
        /// <summary>
        /// Address of the vtable handed to native callers that wrap a managed
        /// IColorManagementEffect. The static constructor fills it in. Because the type declares an
        /// explicit static constructor, the first read of this field runs that constructor, so
        /// readers never observe it before the table is built.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for setting AlphaMode, stored in vtable slot 15: the six IInspectable slots
        /// plus this entry's index, 9. The enum arrives by value with the same layout on both
        /// sides, so it is assigned without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AlphaMode_9(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value)
        {
            // The whole body sits in try so that nothing thrown by the lookup or by the property
            // setter unwinds into native code. The failure is reported through the return value
            // instead.
            try
            {
        
                // FindObject recovers the managed object that was exposed to native code under
                // thisPtr, and the property is set on that object.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).AlphaMode = value;
                
                // Zero is S_OK, the success HRESULT native callers test for.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information, so a native caller can
                // fetch details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failing HRESULT is derived from the exception type, so the native caller
                // sees a specific error code rather than a generic failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for AlphaMode in slot 14. The out slot is cleared before anything can
        /// throw. A caller that reads it after a failing HRESULT therefore gets the enum's default,
        /// not whatever was in that memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_8(nint thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value)
        {
            // The result goes into a local first and is written through the pointer only after the
            // property read has succeeded.
            var __value = default(global::Microsoft.Graphics.Canvas.CanvasAlphaMode);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).AlphaMode;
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
        /// Native setter for OutputColorProfile in slot 11. The profile arrives as a raw object
        /// pointer, and ColorManagementProfile.FromAbi turns it into the managed profile before the
        /// assignment. If that conversion throws, the exception is reported like any other.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OutputColorProfile_5(nint thisPtr, nint value)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).OutputColorProfile = ColorManagementProfile.FromAbi(value);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for OutputRenderingIntent in slot 13. The enum passes by value, so this
        /// follows the same shape as the AlphaMode setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OutputRenderingIntent_7(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent value)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).OutputRenderingIntent = value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for OutputRenderingIntent in slot 12. The out slot is cleared first, like
        /// the other value-type getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutputRenderingIntent_6(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).OutputRenderingIntent;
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
        /// Native setter for Quality in slot 17, taking the enum by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Quality_11(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality value)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).Quality = value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for Quality in slot 16. After a failure the caller's slot holds the
        /// default quality value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Quality_10(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).Quality;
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
        /// Native setter for Source in slot 19. The pointer is wrapped through MarshalInterface for
        /// IGraphicsEffectSource, so the managed side receives that interface rather than a
        /// specific effect class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Source_13(nint thisPtr, nint source)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).Source = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(source);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for SourceColorProfile in slot 7. The incoming pointer is turned into a
        /// profile through ColorManagementProfile.FromAbi, as in the output-profile setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceColorProfile_1(nint thisPtr, nint value)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).SourceColorProfile = ColorManagementProfile.FromAbi(value);
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native setter for SourceRenderingIntent in slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceRenderingIntent_3(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent value)
        {
            try
            {
        
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).SourceRenderingIntent = value;
                
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native getter for SourceRenderingIntent in slot 8. The out slot is cleared before the
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRenderingIntent_2(nint thisPtr, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent* value)
        {
            var __value = default(global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent);
            *value = default;

            try
            {
        
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).SourceRenderingIntent;
                *value = __value;
                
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
        /// Members inherited from ICanvasEffect are not served by this interface's vtable. Each one
        /// casts the underlying WinRT object to ICanvasEffect and calls the member there, so the
        /// runtime resolves the implementation for that interface on the same object. Going through
        /// object and IWinRTObject makes the cast happen on the object at run time.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)(global::WinRT.IWinRTObject)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// BufferPrecision forwards both its getter and its setter unchanged, keeping the nullable
        /// type of the inherited member.
        /// </summary>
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
        /// Both GetBounds overloads forward to the object's ICanvasImage implementation in the same
        /// way, one with a transform and one without.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)(object)(global::WinRT.IWinRTObject)this).GetBounds(resourceCreator, transform);
        #endregion
        #region global::System.IDisposable
        /// <summary>
        /// Dispose forwards to the object's own IDisposable implementation, so disposing through
        /// this interface reaches the same Dispose as any other route to the object.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(object)(global::WinRT.IWinRTObject)this).Dispose();
        #endregion
        #region global::Windows.Graphics.Effects.IGraphicsEffect
        /// <summary>
        /// Name comes from IGraphicsEffect and forwards its getter and setter in the same way as
        /// the members above.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name; set => ((global::Windows.Graphics.Effects.IGraphicsEffect)(object)(global::WinRT.IWinRTObject)this).Name = value; }
        #endregion
        /// <summary>
        /// Managed access to a native effect's SourceColorProfile. The getter calls slot 6 and the
        /// setter calls slot 7, which are the same slots InitAbiToProjectionVftablePtr fills for
        /// this property.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect.SourceColorProfile
        {
            get
            {
                // GetObjectReferenceForType yields the reference holding this object's
                // IColorManagementEffect interface pointer. ThisPtr is that raw pointer, and its
                // first word points at the vtable.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Starts at zero, so the finally block sees a defined value even if the native
                // call fails before writing it.
                nint __retval = default;
                try
                {
                    // Dereferencing ThisPtr reads the vtable pointer, and index 6 selects the
                    // first slot after the IInspectable entries. ThrowExceptionForHR raises a
                    // managed exception when the returned HRESULT signals failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                    // Keeps _obj reachable until the native call has returned. Without it, the
                    // reference that owns ThisPtr could be collected and release the interface
                    // while the call is still running.
                    global::System.GC.KeepAlive(_obj);
                    // FromAbi builds the managed profile from the returned pointer. The finally
                    // block still releases the reference the native side handed over.
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference returned by the native getter, whether or not
                    // building the managed object succeeded, because an out pointer belongs to the
                    // caller.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                // Declared before try, so the finally block can dispose the marshaled profile even
                // when marshaling or the call throws.
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // CreateMarshaler2 produces a native reference for the managed profile. GetAbi
                    // on the same line extracts the raw pointer that slot 7 receives.
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the marshaled reference after the native setter returns, on success
                    // and on failure alike.
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Enum properties need no marshaling. The getter passes the address of a local to slot 8
        /// and returns that local. The setter passes the value straight to slot 9. Since neither
        /// side owns a resource, there is no try/finally.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect.SourceRenderingIntent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent, int>**)ThisPtr)[9](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Same pattern as SourceColorProfile, on slots 10 and 11.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect.OutputColorProfile
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    __value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Same enum pattern as SourceRenderingIntent, on slots 12 and 13.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect.OutputRenderingIntent
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent, int>**)ThisPtr)[13](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// AlphaMode uses slots 14 and 15. The enum crosses unchanged in both directions.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.CanvasAlphaMode global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect.AlphaMode
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.CanvasAlphaMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>**)ThisPtr)[15](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Quality uses slots 16 and 17, with the same shape as the other enum properties.
        /// </summary>
        unsafe global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect.Quality
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality, int>**)ThisPtr)[17](ThisPtr, value));
                global::System.GC.KeepAlive(_obj);

            }
        }

        /// <summary>
        /// Source uses slots 18 and 19 and marshals through MarshalInterface for
        /// IGraphicsEffectSource instead of MarshalInspectable. The getter still releases the
        /// returned pointer with MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect.Source
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[18](ThisPtr, &__retval));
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
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect).TypeHandle);
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __value = default;
                try
                {
                    // The marshaler is created inside try, so the finally below also runs when
                    // creating it throws.
                    __value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.CreateMarshaler2(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[19](ThisPtr, global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetAbi(__value)));
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.DisposeMarshaler(__value);
                }

            }
        }

        /// <summary>
        /// Native getter for SourceColorProfile in slot 6. FromManaged turns the managed profile
        /// into a native pointer written through value. As with any out pointer, the native caller
        /// then owns the reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceColorProfile_0(nint thisPtr, nint* value)
        {
            *value = default;
            // The success return comes after the try block. A caught exception returns its
            // HRESULT, while *value keeps the zero written above.
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).SourceColorProfile);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for OutputColorProfile in slot 10, following the same steps as the
        /// source-profile getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutputColorProfile_4(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).OutputColorProfile);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Source in slot 18. The effect source is marshaled through
        /// MarshalInterface for IGraphicsEffectSource.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_12(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorManagementEffect>(thisPtr).Source);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds the vtable that native callers see for managed implementations. The block holds
        /// the IInspectable header plus 14 pointer slots; in a 64-bit process that is 6×8 + 14×8 =
        /// 160 bytes. The header comes from the shared IInspectable table, and slots 6 to 19
        /// receive the entry points in interface order, each getter before its setter.
        /// </summary>
        private static unsafe nint InitAbiToProjectionVftablePtr()
        {
            // The memory is requested through AllocateVtableMemory and associated with
            // typeof(IColorManagementEffect).
            nint* vftbl = (nint*)global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorManagementEffect), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 14);
            *(global::WinRT.IInspectable.Vftbl*)vftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            // Each cast is checked against the managed method's signature but not against what
            // native callers expect. The order and signatures here are therefore the contract with
            // native code.
            vftbl[6] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_SourceColorProfile_0;
            vftbl[7] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_SourceColorProfile_1;
            vftbl[8] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent*, int>)&Do_Abi_get_SourceRenderingIntent_2;
            vftbl[9] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent, int>)&Do_Abi_put_SourceRenderingIntent_3;
            vftbl[10] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_OutputColorProfile_4;
            vftbl[11] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_OutputColorProfile_5;
            vftbl[12] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent*, int>)&Do_Abi_get_OutputRenderingIntent_6;
            vftbl[13] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementRenderingIntent, int>)&Do_Abi_put_OutputRenderingIntent_7;
            // Slot 14 is 6 + 8, matching the suffix of Do_Abi_get_AlphaMode_8. Every entry in this
            // table sits at its suffix plus 6.
            vftbl[14] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>)&Do_Abi_get_AlphaMode_8;
            vftbl[15] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>)&Do_Abi_put_AlphaMode_9;
            vftbl[16] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality*, int>)&Do_Abi_get_Quality_10;
            vftbl[17] = (nint)(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.Effects.ColorManagementEffectQuality, int>)&Do_Abi_put_Quality_11;
            vftbl[18] = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Source_12;
            vftbl[19] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_put_Source_13;
            return (nint)vftbl;
        }

        /// <summary>
        /// Runs once, before the first access to AbiToProjectionVftablePtr, so the table exists
        /// before any reader uses it.
        /// </summary>
        static IColorManagementEffect()
        {
            AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
        }

    }
}
