/*
 * Wraps a native Windows Runtime pixel-shader effect built from compiled shader bytes. The public
 * constructor asks the nested factory to create the native object. It then turns the returned raw
 * pointer into an object reference and hands that to the internal constructor, which narrows it to
 * the default interface and prepares lazy wrappers for the secondary interfaces. The factory
 * marshals the byte array into a native length-and-pointer pair, calls the native create method,
 * and returns a raw pointer that the caller must release. Once built, the class exposes a shader
 * property dictionary and up to eight numbered inputs, each with its own coordinate mapping,
 * border mode and interpolation. Shared effect, image and disposal members are forwarded to the
 * secondary interfaces.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class PixelShaderEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<PixelShaderEffect>
    {
        /// <summary>
        /// Native reference narrowed to IPixelShaderEffect, shared by ThisPtr, NativeObject and
        /// every wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect> _defaultLazy;
        /// <summary>
        /// Holds one Lazy per secondary interface, keyed by the interface type that AsInternal
        /// casts back to.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs while the constructor argument is evaluated, so the native object exists
        /// before the internal constructor runs. This body then registers the wrapper once _inner
        /// is set.
        /// </summary>
        public PixelShaderEffect(byte[] shaderCode) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Returns a raw native pointer that carries its own reference, which this lambda must
            // release.
            nint __retval = _IPixelShaderEffectFactory.Instance.Create(shaderCode);
            try
            {
                // Creates the object reference that the internal constructor will narrow and keep.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs on both success and failure, releasing the raw pointer from Create after
                // GetObjectReferenceForInterface has taken what it needs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Uses ThisPtr, which needs _inner from the chained constructor, to tie this managed
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal PixelShaderEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries for the default interface's IID, derived from the IPixelShaderEffect helper
            // type, and keeps the narrowed reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect))));
            // The default-interface wrapper is built once, on the first member access that reads
            // _default, and is thread-safe.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect>(() => (global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect), _inner), isThreadSafe: true);
            // Lazy wrappers for the five secondary interfaces. Each falls back to NativeObject
            // when _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), isThreadSafe: true) },
            };
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes through the marshaling helper to get a
        /// managed PixelShaderEffect.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PixelShaderEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer, with null treated as zero, so equal pointers mean equal
        /// wrappers regardless of managed identity.
        /// </summary>
        public static bool operator ==(PixelShaderEffect x, PixelShaderEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PixelShaderEffect x, PixelShaderEffect y) => !(x == y);
        public bool Equals(PixelShaderEffect other) => this == other;
        public override bool Equals(object obj) => obj is PixelShaderEffect that && this == that;
        /// <summary>
        /// Based on the same ThisPtr as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Empty per-instance caches required by IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// Picks the default interface by the tag's type argument. The public members below call
        /// _default directly.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffect> _) => _default;
        /// <summary>
        /// Getter only; the dictionary instance comes from the native object through the default
        /// interface.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, object> Properties { get => _default.Properties; }
        /// <summary>
        /// Source1 to Source8 are eight separate input slots, each read and written directly on the
        /// native object.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source1 { get => _default.Source1; set => _default.Source1 = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source2 { get => _default.Source2; set => _default.Source2 = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source3 { get => _default.Source3; set => _default.Source3 = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source4 { get => _default.Source4; set => _default.Source4 = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source5 { get => _default.Source5; set => _default.Source5 = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source6 { get => _default.Source6; set => _default.Source6 = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source7 { get => _default.Source7; set => _default.Source7 = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source8 { get => _default.Source8; set => _default.Source8 = value; }
        /// <summary>
        /// Per-input coordinate mapping; SourceNMapping belongs to the input set through SourceN.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source1Mapping { get => _default.Source1Mapping; set => _default.Source1Mapping = value; }
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source2Mapping { get => _default.Source2Mapping; set => _default.Source2Mapping = value; }
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source3Mapping { get => _default.Source3Mapping; set => _default.Source3Mapping = value; }
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source4Mapping { get => _default.Source4Mapping; set => _default.Source4Mapping = value; }
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source5Mapping { get => _default.Source5Mapping; set => _default.Source5Mapping = value; }
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source6Mapping { get => _default.Source6Mapping; set => _default.Source6Mapping = value; }
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source7Mapping { get => _default.Source7Mapping; set => _default.Source7Mapping = value; }
        public global::Microsoft.Graphics.Canvas.Effects.SamplerCoordinateMapping Source8Mapping { get => _default.Source8Mapping; set => _default.Source8Mapping = value; }
        /// <summary>
        /// Per-input border mode, numbered to match Source1 to Source8.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source1BorderMode { get => _default.Source1BorderMode; set => _default.Source1BorderMode = value; }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source2BorderMode { get => _default.Source2BorderMode; set => _default.Source2BorderMode = value; }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source3BorderMode { get => _default.Source3BorderMode; set => _default.Source3BorderMode = value; }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source4BorderMode { get => _default.Source4BorderMode; set => _default.Source4BorderMode = value; }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source5BorderMode { get => _default.Source5BorderMode; set => _default.Source5BorderMode = value; }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source6BorderMode { get => _default.Source6BorderMode; set => _default.Source6BorderMode = value; }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source7BorderMode { get => _default.Source7BorderMode; set => _default.Source7BorderMode = value; }
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode Source8BorderMode { get => _default.Source8BorderMode; set => _default.Source8BorderMode = value; }
        /// <summary>
        /// A single offset value shared by all inputs, forwarded unchanged to the native object.
        /// </summary>
        public int MaxSamplerOffset { get => _default.MaxSamplerOffset; set => _default.MaxSamplerOffset = value; }
        /// <summary>
        /// Per-input interpolation mode, again numbered to match the eight inputs.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source1Interpolation { get => _default.Source1Interpolation; set => _default.Source1Interpolation = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source2Interpolation { get => _default.Source2Interpolation; set => _default.Source2Interpolation = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source3Interpolation { get => _default.Source3Interpolation; set => _default.Source3Interpolation = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source4Interpolation { get => _default.Source4Interpolation; set => _default.Source4Interpolation = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source5Interpolation { get => _default.Source5Interpolation; set => _default.Source5Interpolation = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source6Interpolation { get => _default.Source6Interpolation; set => _default.Source6Interpolation = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source7Interpolation { get => _default.Source7Interpolation; set => _default.Source7Interpolation = value; }
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Source8Interpolation { get => _default.Source8Interpolation; set => _default.Source8Interpolation = value; }
        /// <summary>
        /// Forwards the device to the native object's IsSupported and returns its answer.
        /// </summary>
        public bool IsSupported(global::Microsoft.Graphics.Canvas.CanvasDevice device) => _default.IsSupported(device);
        /// <summary>
        /// ICanvasEffect wrapper looked up and cast from the dictionary. It backs CacheOutput,
        /// BufferPrecision and the four rectangle methods below.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        public bool CacheOutput { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value; }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision; set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value; }
        /// <summary>
        /// The rectangle methods pass every argument, including arrays, unchanged to the
        /// ICanvasEffect wrapper.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Backs the Name property only.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        public string Name { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name; set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value; }
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// Backs both GetBounds overloads.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards Dispose through the lazily built IDisposable wrapper.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv starts at zero. IInspectable queries are declined so the runtime handles them, and
        /// all other IIDs are tried on the native object, with success reported as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Holds the activation factory for the PixelShaderEffect runtime class and performs the
        /// native create call that turns shader bytes into a new effect.
        /// </summary>
        internal class _IPixelShaderEffectFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// One factory is shared by all PixelShaderEffect constructions and created on the
            /// first read of Instance.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IPixelShaderEffectFactory> _instance = new();
            internal static _IPixelShaderEffectFactory Instance => _instance.Value;
            public _IPixelShaderEffectFactory()
            {
                // Looks up the activation factory by runtime class name and requests the
                // IPixelShaderEffectFactory interface, identified by the IID from its helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.PixelShaderEffect", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IPixelShaderEffectFactory))));
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the effect class, this reports that its native object is not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            /// <summary>
            /// Marshals the bytes into a native array and calls the factory's create method, which
            /// comes first after the six IUnknown and IInspectable methods and therefore sits at
            /// vtable index 6. It returns the new object's raw pointer, and the caller owns that
            /// reference.
            /// </summary>
            public unsafe nint Create(byte[] shaderCode)
            {
                var ThisPtr = _obj.ThisPtr;
                // Declared before try so the finally block can release the marshaler whether or
                // not the call succeeds.
                object __shaderCode = null;
                int __shaderCode_length = 0; nint __shaderCode_data = 0;
                nint __retval = default;
                try
                {
                    // For a 4-byte shaderCode, GetAbiArray yields length 4 and a data pointer to
                    // the marshaled copy; both go to the native call.
                    __shaderCode = global::WinRT.MarshalBlittable<byte>.CreateMarshalerArray(shaderCode);
                    (__shaderCode_length, __shaderCode_data) = global::WinRT.MarshalBlittable<byte>.GetAbiArray(__shaderCode);
                    // Passes this pointer, the length, the data pointer and the address of
                    // __retval. A failing HRESULT becomes a thrown exception, and the finally
                    // block still frees the array.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint, nint*, int>**)ThisPtr)[6](ThisPtr, __shaderCode_length, __shaderCode_data, &__retval));
                    // Only _obj's raw pointer is used in the call, so KeepAlive keeps _obj
                    // reachable until the native call has returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Frees the marshaled byte array on both the return and the exception paths.
                    global::WinRT.MarshalBlittable<byte>.DisposeMarshalerArray(__shaderCode);
                }

            }

        }
    }
}
