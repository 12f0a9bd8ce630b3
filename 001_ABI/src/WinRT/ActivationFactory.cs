using System;

namespace WinRT
{
    /// <summary>
    /// The activation factory of one runtime class, got once from the runtime by the class name.
    /// Instances are made through its IActivationFactory.ActivateInstance slot.
    /// </summary>
    internal class BaseActivationFactory
    {
        private readonly IObjectReference _IActivationFactory;

        public BaseActivationFactory(string typeNamespace, string typeFullName)
        {
            _IActivationFactory = ActivationFactory.Get(typeFullName, typeof(global::WinRT.Interop.IActivationFactory).GUID);
        }

        public unsafe ObjectReference<I> _ActivateInstance<I>()
        {
            IntPtr instancePtr;
            ExceptionHelpers.ThrowExceptionForHR((*(global::ABI.WinRT.Interop.IActivationFactory.Vftbl**)_IActivationFactory.ThisPtr)->ActivateInstance_0(_IActivationFactory.ThisPtr, &instancePtr));
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(instancePtr).As<I>();
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
        }

        public I AsInterface<I>() => _IActivationFactory.AsInterface<I>();
    }

    /// <summary>The activation factory of the runtime class <typeparamref name="T"/>, named by its full name.</summary>
    internal class ActivationFactory<T> : BaseActivationFactory
    {
        public ActivationFactory() : base(typeof(T).Namespace, typeof(T).FullName) { }

        private static readonly ActivationFactory<T> _factory = new ActivationFactory<T>();

        public static ObjectReference<I> ActivateInstance<I>() => _factory._ActivateInstance<I>();
    }

    /// <summary>A lazily made value that is made again once the garbage collector has taken it.</summary>
    internal class WeakLazy<T> where T : class, new()
    {
        private readonly WeakReference<T> _instance = new WeakReference<T>(null);

        public T Value
        {
            get
            {
                lock (_instance)
                {
                    if (!_instance.TryGetTarget(out T value))
                    {
                        value = new T();
                        _instance.SetTarget(value);
                    }
                    return value;
                }
            }
        }
    }
}

namespace Microsoft.Graphics.Canvas
{
    /// <summary>Helper type for disambiguating private ABI interface implementation members, shared by the projected classes of every Microsoft.Graphics.Canvas namespace that declare none of their own.</summary>
    internal struct InterfaceTag<I> { }
}
