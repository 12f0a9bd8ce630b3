/*
 * Exposes a native Windows Runtime border effect object to .NET as a sealed class that holds one
 * object reference, _inner, and builds interface views over it on demand. The public constructor
 * activates a new native instance, while the internal one wraps a given reference; both paths end
 * in the internal constructor, which sets _inner, a thread-safe Lazy for the IBorderEffect view
 * and a dictionary of Lazy views for five further interfaces. Public members select a view through
 * tag-chosen AsInternal overloads and forward to it, and explicit interface members call those
 * public members. Equality and hashing compare native pointers, and QueryInterface requests go to
 * the native object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
#pragma warning disable 108 // new keyword hiding
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class BorderEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>
    {
        /// <summary>
        /// Native reference held as IBorderEffect after the internal constructor runs; all views
        /// and ThisPtr derive from it, and IWinRTObject.NativeObject hands it out unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; with _inner null it is read through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// IBorderEffect view behind ExtendX, ExtendY and Source, made by MakeDefault on first read
        /// and reused afterwards.
        /// </summary>
        private IBorderEffect _default => _defaultLazy.Value;
        /// <summary>
        /// Creates a new native instance through the activation factory and passes its IUnknown
        /// reference to the internal constructor, which runs before this body.
        /// </summary>
        public BorderEffect() : this(global::WinRT.ActivationFactory<BorderEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Binds this wrapper to its native pointer in the ComWrappers support layer; ThisPtr
            // is only valid here because _inner was set by the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final ComWrappers step for _inner, done only when the instance was activated here
            // and not when the internal constructor wraps an existing reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointer zero maps to null; any other pointer is handed to MarshalInspectable to get the
        /// BorderEffect for that native object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.BorderEffect FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.BorderEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero, so null == null is true and null against a live wrapper is
        /// false; two wrappers holding the same native pointer are equal even if they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(BorderEffect x, BorderEffect y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(BorderEffect x, BorderEffect y) => !(x == y);
        /// <summary>
        /// Equals follows ==; the object overload returns false unless obj is a BorderEffect.
        /// </summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.Effects.BorderEffect other) => this == other;
        public override bool Equals(object obj) => obj is global::Microsoft.Graphics.Canvas.Effects.BorderEffect other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// State the interop layer reads through IWinRTObject: the native object is unwrappable,
        /// NativeObject is _inner, and each instance gets its own empty concurrent caches.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        /// <summary>
        /// Overload resolution on the InterfaceTag type picks the view and the tag value is unused.
        /// This overload returns _default; the others fetch a boxed Lazy from _lazyInterfaces by
        /// interface type and cast it to the Lazy of that interface.
        /// </summary>
        private IBorderEffect AsInternal(InterfaceTag<IBorderEffect> _) => _default;
        private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect> _) => ((System.Lazy<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)]).Value;
        /// <summary>
        /// Public method forwards to the ICanvasEffect view, and the explicit ICanvasEffect member
        /// on the same line calls back into it; the three lines below follow the same pattern.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle); void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetInvalidRectangles(resourceCreator); global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds); global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds); global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit ICanvasEffect properties defer to the public BufferPrecision and CacheOutput.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => this.BufferPrecision; set => this.BufferPrecision = value; }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => this.CacheOutput; set => this.CacheOutput = value; }
        /// <summary>
        /// GetBounds overloads forward to the ICanvasImage view, the second with its transform
        /// passed through as given.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.ICanvasImage AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage> _) => ((System.Lazy<global::Microsoft.Graphics.Canvas.ICanvasImage>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)]).Value;
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator); global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.ICanvasImage>()).GetBounds(resourceCreator, transform); global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards only to the IDisposable view; _inner and the cached Lazy views are not
        /// changed here.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        private global::Windows.Graphics.Effects.IGraphicsEffect AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect> _) => ((System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffect>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffect)]).Value;
        /// <summary>
        /// Explicit IGraphicsEffect.Name defers to the public Name property and its IGraphicsEffect
        /// view.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => this.Name; set => this.Name = value; }

        /// <summary>
        /// BufferPrecision and CacheOutput are read and written through the ICanvasEffect view on
        /// each access.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).BufferPrecision = value;
        }
        public bool CacheOutput
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect>()).CacheOutput = value;
        }
        /// <summary>
        /// ExtendX, ExtendY and Source are the border-specific settings; each accessor is a direct
        /// call on the IBorderEffect view, with nothing held in a managed field.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX
        {
            get => _default.ExtendX;
            set => _default.ExtendX = value;
        }
        public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY
        {
            get => _default.ExtendY;
            set => _default.ExtendY = value;
        }
        /// <summary>
        /// Name is read and written through the IGraphicsEffect view.
        /// </summary>
        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name;
            set => AsInternal(new InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffect>()).Name = value;
        }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => _default.Source;
            set => _default.Source = value;
        }
        /// <summary>
        /// Assigned once by the internal constructor; thread-safe mode ensures concurrent first
        /// reads share a single MakeDefault result.
        /// </summary>
        private readonly System.Lazy<IBorderEffect> _defaultLazy;
        /// <summary>
        /// Five interface types mapped to boxed Lazy views; filled in the constructor and then only
        /// read, so lookups from several threads need no lock.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<System.Type, object> _lazyInterfaces;

        /// <summary>
        /// False for any IID, leaving the IInspectable check as the only early exit in
        /// GetInterface.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return false;

        }


        /// <summary>
        /// Handles COM QueryInterface on this managed object; ppv starts at zero so the early
        /// NotHandled exit returns no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not taken from the native object; the runtime's default handling
            // supplies it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Queries the native object for the IID; a non-negative HRESULT counts as success and
            // ppv holds the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT from TryAs ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Factories behind the Lazy fields, each wrapping the shared reference in a
        /// SingleInterfaceOptimizedObject for one interface and casting it to that interface.
        /// MakeDefault uses _inner alone; the other five use IWinRTObject.NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IBorderEffect MakeDefault() => (global::Microsoft.Graphics.Canvas.Effects.IBorderEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.IBorderEffect), this._inner); private global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect MakeCanvasEffect() => (global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect), this._inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); private global::Microsoft.Graphics.Canvas.ICanvasImage MakeCanvasImage() => (global::Microsoft.Graphics.Canvas.ICanvasImage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage), this._inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), this._inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); private global::Windows.Graphics.Effects.IGraphicsEffectSource MakeGraphicsEffectSource() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), this._inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); private global::Windows.Graphics.Effects.IGraphicsEffect MakeGraphicsEffect() => (global::Windows.Graphics.Effects.IGraphicsEffect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffect), this._inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Entry point for both construction paths; objRef must support IBorderEffect, because As
        /// asks for that interface's IID.
        /// </summary>
        internal BorderEffect(global::WinRT.IObjectReference objRef)
        {
            // Requests IBorderEffect using the IID of the interface's helper type; _inner must be
            // set before any view is read, since the factories read it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IBorderEffect))));
            // Creates only the Lazy wrapper; the IBorderEffect view is built when first read.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(MakeDefault, isThreadSafe: true);
            // Keys must be the exact types the AsInternal overloads request: a missing key throws
            // KeyNotFoundException, and a Lazy of a different interface fails the cast there.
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
#pragma warning restore 108
}
