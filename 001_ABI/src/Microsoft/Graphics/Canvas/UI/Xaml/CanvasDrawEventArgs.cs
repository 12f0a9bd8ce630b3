/*
 * Wraps a native Windows Runtime event-args object that hands a drawing session to draw handlers.
 * Creating one from managed code marshals the given session to a native pointer and calls the
 * activation factory's creation method through its vtable. It then turns the resulting pointer
 * into an object reference for the internal constructor, releasing both the session marshaler and
 * the raw result. The internal constructor narrows that reference to the default interface, and
 * DrawingSession is read through a wrapper built on first access. Equality and hashing follow the
 * native pointer, and interface queries other than IInspectable are answered by the native object.
 */
using Microsoft.Graphics.Canvas.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using WinRT;
namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasDrawEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasDrawEventArgs>
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICanvasDrawEventArgs> _defaultLazy;
        ICanvasDrawEventArgs _default => _defaultLazy.Value;
        /// <summary>Initializes a new instance of the <see cref="CanvasDrawEventArgs"/> class.</summary>
        public CanvasDrawEventArgs(CanvasDrawingSession canvasDrawingSession) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                // Whether or not GetObjectReferenceForInterface throws, the finally disposes the
                // raw pointer returned by Create, so that pointer is not kept past this lambda.
                var __retval = _ICanvasDrawEventArgsFactory.Instance.Create(canvasDrawingSession);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }).Invoke())
        {
            // By this point the internal constructor has assigned _inner, so ThisPtr is valid when
            // this instance is registered against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer becomes null, so callers get no wrapper for an absent native object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null operands become
        /// IntPtr.Zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CanvasDrawEventArgs x, CanvasDrawEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasDrawEventArgs x, CanvasDrawEventArgs y) => !(x == y);
        public bool Equals(CanvasDrawEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasDrawEventArgs other && this == other;
        /// <summary>
        /// The hash is derived from the pointer that == compares, which keeps hashing consistent
        /// with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr
                : _inner.ThisPtr;
        private ICanvasDrawEventArgs AsInternal(InterfaceTag<ICanvasDrawEventArgs> _) => _default;
        /// <summary>
        /// The first read of DrawingSession builds the default wrapper through MakeDefault; later
        /// reads reuse it.
        /// </summary>
        public CanvasDrawingSession DrawingSession => _default.DrawingSession;
        /// <summary>
        /// The constant false means the overridable-interface branch in GetInterface is never
        /// taken.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Queries for IInspectable return NotHandled so the runtime answers them. Any other IID
        /// succeeds only if TryAs on the native object gives a non-negative HRESULT, and otherwise
        /// ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The wrapper is built over _inner, which the internal constructor has already narrowed to
        /// the default interface.
        /// </summary>
        private ICanvasDrawEventArgs MakeDefault() => (ICanvasDrawEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasDrawEventArgs), _inner);
        internal partial class _ICanvasDrawEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The instance lives in a WeakLazy and is created only when Instance is first read.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasDrawEventArgsFactory> _instance = new global::WinRT.WeakLazy<_ICanvasDrawEventArgsFactory>();
            private global::WinRT.IObjectReference _obj;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _ICanvasDrawEventArgsFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasDrawEventArgsFactory()
            {
                // The activation factory is found by runtime class name, asking for the IID
                // computed from the factory interface's helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory))));
            }
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.CanvasDrawingSession canvasDrawingSession)
            {
                var ThisPtr = _obj.ThisPtr;
                // Both locals are default before the try, so the finally can dispose the marshaler
                // even if creating it throws.
                global::WinRT.ObjectReferenceValue __canvasDrawingSession = default;
                nint __retval = default;
                try
                {
                    // The managed session is marshaled to a native reference that stays alive
                    // until the finally disposes it, which covers the native call.
                    __canvasDrawingSession = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.CreateMarshaler2(canvasDrawingSession);
                    // Vtable slot 6 follows the six IUnknown and IInspectable slots, and the
                    // session's raw pointer comes from the marshaler. A failing HRESULT throws
                    // before __retval is used.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.GetAbi(__canvasDrawingSession), &__retval));
                    // KeepAlive holds _obj until after the call, because the call used only its
                    // raw pointer.
                    global::System.GC.KeepAlive(_obj);
                    // The value is returned from inside the try, and the finally still disposes
                    // the session marshaler afterward.
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.DisposeMarshaler(__canvasDrawingSession);
                }

            }

        }
        internal CanvasDrawEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As requests the default interface's IID from the incoming reference, and _inner
            // keeps that narrowed reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs))));
            // The Lazy is thread-safe, so racing first reads of DrawingSession share one wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }
}
