/*
 * Wraps a native Windows Runtime atlas effect object in a managed class and forwards every
 * property and method through COM interface references. The object reference received at
 * construction is narrowed to the atlas interface and stored. From it, thread-safe lazy wrappers
 * are built on first use: one for the atlas interface itself and one for each of the five other
 * interfaces the class exposes. Public members pick a wrapper by calling an AsInternal overload
 * with an empty tag type, and explicit interface members simply call the public ones. Identity,
 * equality and hashing all rest on the native pointer, and custom QueryInterface requests are
 * passed through to the native object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class AtlasEffect : Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AtlasEffect>
    {
        /// <summary>
        /// Returns the atlas-interface wrapper, creating it on first access through MakeDefault.
        /// The padding, source and source-rectangle properties all go through here.
        /// </summary>
        private IAtlasEffect _default => _defaultLazy.Value;

        /// <summary>
        /// Native interface pointer used for identity. NativeObject returns _inner, so both sides
        /// of the coalesce give the same reference once the constructor has run.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Set in the internal constructor; reading _default before that would throw a null
        /// reference.
        /// </summary>
        private global::System.Lazy<IAtlasEffect> _defaultLazy;
        /// <summary>
        /// Activates a new native instance through the runtime activation factory and passes the
        /// resulting reference to the internal constructor. That constructor narrows it to the
        /// atlas interface and prepares the lazy wrappers before this body runs.
        /// </summary>
        public AtlasEffect() : this(WinRT.ActivationFactory<AtlasEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so _inner is already set and ThisPtr is valid;
            // it registers this managed object against its native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshaled through
        /// MarshalInspectable.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Effects.AtlasEffect FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Effects.AtlasEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, not managed wrappers. Two wrappers around the same
        /// native object compare equal, and two nulls compare equal because both map to zero. Null
        /// never equals a live instance, since that instance's pointer is nonzero.
        /// </summary>
        public static bool operator ==(Microsoft.Graphics.Canvas.Effects.AtlasEffect x, Microsoft.Graphics.Canvas.Effects.AtlasEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Microsoft.Graphics.Canvas.Effects.AtlasEffect x, Microsoft.Graphics.Canvas.Effects.AtlasEffect y) => !(x == y);
        public bool Equals(Microsoft.Graphics.Canvas.Effects.AtlasEffect other) => this == other;

        /// <summary>
        /// Any object that is not an AtlasEffect, including null, yields false.
        /// </summary>
        override public bool Equals(object obj) => obj is Microsoft.Graphics.Canvas.Effects.AtlasEffect that && this == that;

        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal instances hash
        /// alike.
        /// </summary>
        override public int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private WinRT.IObjectReference _inner;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Per-instance, thread-safe caches required by IWinRTObject, keyed by runtime type handle.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData { get; } = new();

        /// <summary>
        /// Each AsInternal overload is chosen at compile time by the type of the empty tag passed
        /// in, so callers select an interface wrapper without any runtime type test. This overload
        /// returns the atlas wrapper, which is held outside the dictionary.
        /// </summary>
        IAtlasEffect AsInternal(InterfaceTag<IAtlasEffect> _) => _default;

        /// <summary>
        /// Looks up the boxed Lazy stored under the interface type and casts it back. The cast must
        /// match the Lazy type inserted in the constructor, and a missing key throws.
        /// </summary>
        ICanvasEffect AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((global::System.Lazy<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;

        /// <summary>
        /// Forwards to the native ICanvasEffect wrapper. The explicit implementation on the next
        /// line calls this public method, so both paths reach the same wrapper.
        /// </summary>
        public void InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// These explicit interface properties route through the public BufferPrecision and
        /// CacheOutput properties below.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => BufferPrecision; set => BufferPrecision = value; }
        bool Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => CacheOutput; set => CacheOutput = value; }

        ICanvasImage AsInternal(InterfaceTag<Microsoft.Graphics.Canvas.ICanvasImage> _) => ((global::System.Lazy<Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(Microsoft.Graphics.Canvas.ICanvasImage)]).Value;

        public global::Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes to the native IDisposable wrapper; nothing in this class releases _inner
        /// itself.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Maps each exposed interface type to a boxed Lazy of that interface. The initializer
        /// creates an empty map, which the internal constructor replaces with one holding all five
        /// entries.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new();
        global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;

        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => Name; set => Name = value; }

        /// <summary>
        /// Each read and write goes straight to the native object; no value is cached here.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision; set => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value; }
        public bool CacheOutput { get => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput; set => AsInternal(new InterfaceTag<Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value; }
        public string Name { get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name; set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value; }

        /// <summary>
        /// Atlas-specific properties use the default atlas wrapper rather than the dictionary.
        /// </summary>
        public global::Windows.Foundation.Rect PaddingRectangle { get => _default.PaddingRectangle; set => _default.PaddingRectangle = value; }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => _default.Source; set => _default.Source = value; }
        public global::Windows.Foundation.Rect SourceRectangle { get => _default.SourceRectangle; set => _default.SourceRectangle = value; }

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable by managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls made on the managed object by deferring to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path hands back a null pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left NotHandled so the runtime supplies its own implementation.
            if( IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, which means success, so ppv now holds the
                // native interface pointer from the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT from the native query falls through to here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Factories for the lazy wrappers. Each wraps the stored reference in a
        /// SingleInterfaceOptimizedObject typed for one interface and casts it through object to
        /// that interface. MakeDefault uses _inner directly, while the others fall back to
        /// NativeObject, which returns the same field.
        /// </summary>
        IAtlasEffect MakeDefault() => (IAtlasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAtlasEffect), _inner);
        ICanvasEffect MakeCanvasEffect() => (ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasEffect), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        ICanvasImage MakeCanvasImage() => (ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasImage), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSource() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffect() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Narrows any reference to the native object down to the atlas interface, using the IID
        /// obtained from that interface's helper type. The narrowed reference, not objRef, is what
        /// every wrapper and ThisPtr use afterwards.
        /// </summary>
        internal AtlasEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IAtlasEffect))));
            // With isThreadSafe set to true, concurrent first reads run the factory once and all
            // see the same wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IAtlasEffect>(MakeDefault, isThreadSafe: true);
            // Keys must be the exact interface types that the AsInternal overloads look up, and
            // each value's Lazy type must match the cast performed there.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>(MakeCanvasEffect, isThreadSafe: true) },
                { typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), new global::System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>(MakeCanvasImage, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(MakeGraphicsEffectSource, isThreadSafe: true) },
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffect), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>(MakeGraphicsEffect, isThreadSafe: true) },
            };
        }

    }
}
