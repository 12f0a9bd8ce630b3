/*
 * Wraps a native swap-chain panel so it can sit in a XAML tree as a SwapChainPanel while its own
 * members forward to the native default interface. The public parameterless constructor activates
 * a new native instance and passes it to the internal constructor. That constructor narrows the
 * instance to ICanvasSwapChainPanel and sets up a lazily built default wrapper. The public
 * constructor then registers this managed instance against the native pointer. SwapChain and
 * RemoveFromVisualTree go straight to that wrapper, and equality compares native pointers.
 */
using System;
using System.Runtime.InteropServices;

using Microsoft.UI.Xaml;

using WinRT;

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSwapChainPanel : global::Microsoft.UI.Xaml.Controls.SwapChainPanel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasSwapChainPanel>
    {
        private WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel _default => _defaultLazy.Value;

        /// <summary>
        /// ActivateInstance runs before the internal constructor, so _inner is already set when the
        /// body registers this instance.
        /// </summary>
        public CanvasSwapChainPanel() : this(WinRT.ActivationFactory<CanvasSwapChainPanel>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel FromAbi(nint thisPtr) => thisPtr is 0 ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasSwapChainPanel>.FromAbi(thisPtr);

        /// <summary>
        /// The SwapChainPanel base receives the DerivedComposed marker, while the native object
        /// comes in through objRef.
        /// </summary>
        internal CanvasSwapChainPanel(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for ICanvasSwapChainPanel using the IID from that interface's helper
            // type.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel).GetHelperType()));
            _defaultLazy = new Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel>(() => (global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel), _inner), isThreadSafe: true);
            // Stays empty because this class declares no secondary interfaces.
            _lazyInterfaces = new();
        }

        /// <summary>
        /// A null operand compares as IntPtr.Zero, so two nulls are equal, and wrappers over one
        /// native pointer are equal even as distinct managed instances.
        /// </summary>
        public static bool operator ==(CanvasSwapChainPanel x, CanvasSwapChainPanel y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CanvasSwapChainPanel x, CanvasSwapChainPanel y) => !(x == y);
        public bool Equals(CanvasSwapChainPanel other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSwapChainPanel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel AsInternal(InterfaceTag<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasSwapChainPanel> _) => _default;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public void RemoveFromVisualTree() => _default.RemoveFromVisualTree();

        /// <summary>
        /// Both get and set go to the native object on every access, and nothing is stored on the
        /// managed side.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasSwapChain SwapChain
        {
            get => _default.SwapChain;
            set => _default.SwapChain = value;
        }

        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable IIDs and IInspectable are declined so default handling serves them. Any
            // other IID is queried on the native object, and a non-negative result returns Handled
            // with ppv set.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
