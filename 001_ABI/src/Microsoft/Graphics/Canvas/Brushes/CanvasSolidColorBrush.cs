using ABI.Microsoft.Graphics.Canvas;
using ABI.Microsoft.Graphics.Canvas.Brushes;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable
namespace Microsoft.Graphics.Canvas.Brushes
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class CanvasSolidColorBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IEquatable<CanvasSolidColorBrush>
    {
        internal static BaseActivationFactory _factory = new BaseActivationFactory("Microsoft.Graphics.Canvas.Brushes", "Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush");
        private WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner ?? ((IWinRTObject)this).NativeObject).ThisPtr;

        private readonly Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush> _defaultLazy;
        private global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush _default => _defaultLazy.Value;
        private readonly Dictionary<Type, object> _lazyInterfaces;
        public CanvasSolidColorBrush(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color) :
            this(((Func<global::WinRT.IObjectReference>)(() =>
            {
                var retval = CanvasSolidColorBrush._ICanvasSolidColorBrushFactory.Instance.Create(resourceCreator, color);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private ICanvasSolidColorBrush MakeDefault() => (ICanvasSolidColorBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush), _inner);
        private ICanvasBrush MakeBrush() => (ICanvasBrush)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush), _inner ?? ((IWinRTObject)this).NativeObject);
        private IDisposable MakeDisposable() => (IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Gets or sets the <c>Color</c> of the brush.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => _default.Color;
            set => _default.Color = value;
        }

        /// <summary>
        /// Gets or sets the <c>Color</c> of the brush for high-dynamic range use.
        /// </summary>
        public global::System.Numerics.Vector4 ColorHdr
        {
            get => _default.ColorHdr;
            set => _default.ColorHdr = value;
        }

        /// <summary>
        /// Gets the <c>CanvasDevice</c> associated with the brush.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Device;

        /// <summary>
        /// Gets or sets the Opacity of the brush.
        /// </summary>
        public float Opacity
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Opacity;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Opacity = value;
        }

        /// <summary>
        /// Gets or sets the <c>Transform</c> which applies to the brush.
        /// </summary>
        public global::System.Numerics.Matrix3x2 Transform
        {
            get => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Transform;
            set => AsInternal(new InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>()).Transform = value;
        }

        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device => Device;

        float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity
        {
            get => Opacity;
            set => Opacity = value;
        }

        global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform
        {
            get => Transform;
            set => Transform = value;
        }

        public void Dispose() => AsInternal(new InterfaceTag<IDisposable>()).Dispose();

        public static CanvasSolidColorBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Vector4 colorHdr)
        {
            return CanvasSolidColorBrush._ICanvasSolidColorBrushStatics.Instance.CreateHdr(resourceCreator, colorHdr);
        }
        private ICanvasBrush AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush> _) => ((Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>)_lazyInterfaces[typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)]).Value;
        private IDisposable AsInternal(InterfaceTag<IDisposable> _) => ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
        private ICanvasSolidColorBrush AsInternal(InterfaceTag<ICanvasSolidColorBrush> _) => _default;

        /// <summary>
        /// Converts an ABI to a <see cref="CanvasSolidColorBrush"/>
        /// </summary>
        public static CanvasSolidColorBrush FromAbi(IntPtr thisPtr)
        {
            return thisPtr == default ? null : WinRT.MarshalInspectable<CanvasSolidColorBrush>.FromAbi(thisPtr);
        }

        public static I As<I>()
        {
            return CanvasSolidColorBrush._factory.AsInterface<I>();
        }

        public static bool operator ==(CanvasSolidColorBrush x, CanvasSolidColorBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CanvasSolidColorBrush x, CanvasSolidColorBrush y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(CanvasSolidColorBrush other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is CanvasSolidColorBrush that && this == that;
        /// <inheritdoc />

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new();
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new();
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return _inner.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
        internal class _ICanvasSolidColorBrushFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private WinRT.IObjectReference _obj;
            internal static _ICanvasSolidColorBrushFactory Instance => _instance.Value;
            private static readonly global::WinRT.WeakLazy<_ICanvasSolidColorBrushFactory> _instance = new();

            WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new();
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new();

            private nint ThisPtr => _obj.ThisPtr;
            public _ICanvasSolidColorBrushFactory()
            {
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory))));
            }
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __resourceCreator = default;
                nint __retval = default;
                try
                {
                    __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler2(resourceCreator);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, global::Windows.UI.Color, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), color, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.DisposeMarshaler(__resourceCreator);
                }

            }

        }

        internal class _ICanvasSolidColorBrushStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            private WinRT.IObjectReference _obj;
            internal static ICanvasSolidColorBrushStatics Instance => (ICanvasSolidColorBrushStatics)(object)_instance.Value;
            WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new();
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new();
            private static readonly WeakLazy<_ICanvasSolidColorBrushStatics> _instance = new();
            public _ICanvasSolidColorBrushStatics()
            {
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics))));
            }

        }
        internal CanvasSolidColorBrush(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush))));
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush), new global::System.Lazy<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>(MakeBrush, isThreadSafe: true) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable, isThreadSafe: true) },
            };
        }

    }
}
