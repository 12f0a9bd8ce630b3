/*
 * Wraps a native Windows Runtime color management profile in a .NET class, routing construction,
 * static factory calls, property reads and disposal through native interface pointers held in
 * object references. An instance comes either from the public constructor, which activates a
 * native object through the factory interface, or from the internal constructor, which takes an
 * existing object reference and narrows it to the profile interface. Property getters forward to a
 * lazily built default-interface view, and Dispose goes through a lazily built IDisposable view
 * stored in a type-keyed dictionary. Equality and hashing compare native pointers, not managed
 * identity. Two nested helpers hold the factory and statics interfaces, each created on first use
 * of its Instance property.
 */
using Microsoft.Graphics.Canvas;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ColorManagementProfile : global::System.IDisposable, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IEquatable<ColorManagementProfile>
    {
        /// <summary>
        /// Reference narrowed to the profile interface in the internal constructor; both lazy views
        /// wrap it.
        /// </summary>
        private IObjectReference _inner = null;
        private readonly global::System.Lazy<IColorManagementProfile> _defaultLazy;
        private readonly Dictionary<global::System.Type, object> _lazyInterfaces;
        private IntPtr ThisPtr => (_inner is object) ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Used only by As&lt;I&gt;, to reach other interfaces of the activation factory.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Graphics.Canvas.Effects", "Microsoft.Graphics.Canvas.Effects.ColorManagementProfile");
        private IColorManagementProfile _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda activates a native profile and turns the returned pointer into an object
        /// reference. The finally releases the raw pointer from Create even if wrapping throws. The
        /// result is passed to the internal constructor, which sets _inner and the lazy views
        /// before this body runs.
        /// </summary>
        public ColorManagementProfile(CanvasColorSpace colorSpace) : this(new global::System.Func<IObjectReference>(() =>
        {
            IntPtr ptr = _IColorManagementProfileFactory.Instance.Create(colorSpace);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Must come after the chained constructor, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Runs at most once, on the first property read through _default, and is thread-safe
        /// because _defaultLazy was created with isThreadSafe true.
        /// </summary>
        private IColorManagementProfile MakeDefaultInterface() => (IColorManagementProfile)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorManagementProfile), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null; it is built on the first Dispose call.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// The static creators, like IsSupported, forward to the native statics interface and
        /// return whatever it marshals back.
        /// </summary>
        public static ColorManagementProfile CreateCustom(byte[] iccProfile) => _IColorManagementProfileStatics.Instance.CreateCustom(iccProfile);
        public static ColorManagementProfile CreateSimple(ColorManagementSimpleProfile simpleProfile) => _IColorManagementProfileStatics.Instance.CreateSimple(simpleProfile);
        public static ColorManagementProfile CreateExtended(ExtendedColorSpace colorSpace) => _IColorManagementProfileStatics.Instance.CreateExtended(colorSpace);
        public static bool IsSupported(ColorManagementProfileType type, CanvasDevice device) => _IColorManagementProfileStatics.Instance.IsSupported(type, device);
        /// <summary>
        /// A zero pointer returns null without touching the marshaler.
        /// </summary>
        public static ColorManagementProfile FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<ColorManagementProfile>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands map to a zero pointer, so two nulls compare equal. Two distinct managed
        /// wrappers around the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(ColorManagementProfile x, ColorManagementProfile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ColorManagementProfile x, ColorManagementProfile y) => !(x == y);
        public bool Equals(ColorManagementProfile other) => this == other;
        public override bool Equals(object obj) => obj is ColorManagementProfile that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>()
;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()
;
        private IColorManagementProfile AsInternal(InterfaceTag<IColorManagementProfile> _) => _default;
        /// <summary>
        /// The IDisposable entry is added only in the internal constructor; the cast must match the
        /// Lazy&lt;IDisposable&gt; stored there.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable projection.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        public CanvasColorSpace ColorSpace => _default.ColorSpace;
        public ExtendedColorSpace ExtendedColorSpace => _default.ExtendedColorSpace;
        public byte[] IccProfile => _default.IccProfile;
        public ColorManagementSimpleProfile? SimpleProfile => _default.SimpleProfile;
        public ColorManagementProfileType Type => _default.Type;
        /// <summary>
        /// Always false, so only the IInspectable check below can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable requests get NotHandled so the runtime's default handling answers them. Any
        /// other IID is queried on the native object: a non-negative HRESULT returns Handled with
        /// ppv set, otherwise NotHandled with ppv left zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IColorManagementProfileFactory : IWinRTObject, IDynamicInterfaceCastable
        {
            private IObjectReference _obj;
            internal static _IColorManagementProfileFactory Instance => _instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>()
;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()
;
            /// <summary>
            /// Shared factory helper, created when Instance is first read.
            /// </summary>
            private static global::WinRT.WeakLazy<_IColorManagementProfileFactory> _instance = new global::WinRT.WeakLazy<_IColorManagementProfileFactory>();
            private IntPtr ThisPtr => _obj.ThisPtr;
            public _IColorManagementProfileFactory()
            {
                // Looks up the activation factory for the runtime class and asks for the factory
                // interface by its IID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.ColorManagementProfile", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory))));
            }
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Calls the function at vtable slot 6 with the color space and an out pointer. A
                // failing HRESULT throws before __retval is returned, so callers never see a zero
                // pointer from a failed call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace, nint*, int>**)ThisPtr)[6](ThisPtr, colorSpace, &__retval));
                // Keeps _obj reachable until the native call returns, so its pointer cannot be
                // released mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval;

            }

        }
        internal class _IColorManagementProfileStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            private IObjectReference _obj;
            private static readonly global::WinRT.WeakLazy<_IColorManagementProfileStatics> _instance = new global::WinRT.WeakLazy<_IColorManagementProfileStatics>();
            /// <summary>
            /// The cast to IColorManagementProfileStatics succeeds through
            /// IDynamicInterfaceCastable, which supplies the interface's members from the native
            /// object at run time.
            /// </summary>
            internal static IColorManagementProfileStatics Instance => (IColorManagementProfileStatics)(object)_instance.Value;
            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>()
;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()
;
            public _IColorManagementProfileStatics()
            {
                // Same runtime class as the factory helper, but requests the statics interface
                // IID.
                _obj = global::WinRT.ActivationFactory.Get("Microsoft.Graphics.Canvas.Effects.ColorManagementProfile", global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStatics))));
            }

        }
        internal ColorManagementProfile(global::WinRT.IObjectReference objRef)
        {
            // Every wrapper, however created, holds a reference narrowed to the profile interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile))));
            // Both lazies are thread-safe, so concurrent first access builds a single view each.
            _defaultLazy = new global::System.Lazy<global::Microsoft.Graphics.Canvas.Effects.IColorManagementProfile>(MakeDefaultInterface, isThreadSafe: true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface, isThreadSafe: true) },
            };
        }

    }
}
