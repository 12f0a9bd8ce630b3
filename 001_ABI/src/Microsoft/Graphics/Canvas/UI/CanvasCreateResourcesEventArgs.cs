/*
 * Wraps a native Windows Runtime event-args object that reports why resources are being created
 * and lets handlers register an async action for tracking. The public constructor has a lazily
 * obtained activation factory build the native object. It wraps the returned raw pointer in an
 * object reference, releases the raw pointer, and passes the reference to the internal
 * constructor. That constructor narrows the reference to the default interface and defers building
 * its wrapper until first use, and Reason, TrackAsyncAction and GetTrackedAction all forward
 * through that wrapper. Equality and hashing compare native pointers, and COM interface queries
 * other than IInspectable go to the native object.
 */
using Microsoft.Graphics.Canvas.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using WinRT;
namespace Microsoft.Graphics.Canvas.UI
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasCreateResourcesEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CanvasCreateResourcesEventArgs>
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICanvasCreateResourcesEventArgs> _defaultLazy;
        ICanvasCreateResourcesEventArgs _default => _defaultLazy.Value;
        /// <summary>Initializes a new instance of the <see cref="CanvasCreateResourcesEventArgs"/> class.</summary>
        public CanvasCreateResourcesEventArgs(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                // The try/finally disposes the raw pointer that Create returns whether or not
                // wrapping it succeeds, so a failure in GetObjectReferenceForInterface does not
                // leave that pointer unreleased.
                var __retval = _ICanvasCreateResourcesEventArgsFactory.Instance.Create(createResourcesReason);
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
            // This runs after the internal constructor has set _inner, so ThisPtr already points
            // at the native object, and registration maps that pointer to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is identity of the native pointer: two wrappers over the same native object are
        /// equal, two nulls are equal because both map to IntPtr.Zero, and null against a live
        /// wrapper is unequal.
        /// </summary>
        public static bool operator ==(CanvasCreateResourcesEventArgs x, CanvasCreateResourcesEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasCreateResourcesEventArgs x, CanvasCreateResourcesEventArgs y) => !(x == y);
        public bool Equals(CanvasCreateResourcesEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasCreateResourcesEventArgs other && this == other;
        /// <summary>
        /// The hash uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr
                : _inner.ThisPtr;
        private ICanvasCreateResourcesEventArgs AsInternal(InterfaceTag<ICanvasCreateResourcesEventArgs> _) => _default;
        /// <summary>
        /// Each forwarding member reads _default, so the first of them to run triggers MakeDefault
        /// through the lazy field.
        /// </summary>
        public void TrackAsyncAction(global::Windows.Foundation.IAsyncAction action) => _default.TrackAsyncAction(action);
        public global::Windows.Foundation.IAsyncAction GetTrackedAction() => _default.GetTrackedAction();
        public global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason Reason => _default.Reason;
        /// <summary>
        /// This always returns false, so the first check in GetInterface never ends the query.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is reset first so every NotHandled path returns a zero pointer. IInspectable is left
        /// to the runtime's own handling, and any other IID is tried on the native object, where a
        /// non-negative HRESULT means ppv now holds that interface.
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
        /// This runs only on first access to _default and wraps the already narrowed _inner, so
        /// interface calls go to that one reference.
        /// </summary>
        private ICanvasCreateResourcesEventArgs MakeDefault() => (ICanvasCreateResourcesEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICanvasCreateResourcesEventArgs), _inner);
        internal partial class _ICanvasCreateResourcesEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory is held in a WeakLazy, so it is created on first use of Instance rather
            /// than when the type loads.
            /// </summary>
            private static global::WinRT.WeakLazy<_ICanvasCreateResourcesEventArgsFactory> _instance = new global::WinRT.WeakLazy<_ICanvasCreateResourcesEventArgsFactory>();
            private global::WinRT.IObjectReference _obj;
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _ICanvasCreateResourcesEventArgsFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new();
            public _ICanvasCreateResourcesEventArgsFactory()
            {
                // The factory is looked up by runtime class name, asking for the IID derived from
                // the factory interface's helper type.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory))));
            }
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason)
            {
                // Slot 6 of the vtable is the first method after the three IUnknown and three
                // IInspectable slots (0 to 5), which is where this call expects Create.
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // A failing HRESULT becomes an exception here, so __retval is returned only after
                // a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason, nint*, int>**)ThisPtr)[6](ThisPtr, createResourcesReason, &__retval));
                // Only the raw pointer was used in the call, so KeepAlive stops _obj from being
                // collected and releasing the factory mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }

        }
        internal CanvasCreateResourcesEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is narrowed to the default interface's IID, so _inner and
            // ThisPtr always refer to that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs))));
            // A thread-safe Lazy ensures that concurrent first calls build only one default
            // wrapper.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(MakeDefault, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

    }
}
