// Stand-in for the host that Linux lacks: the Windows Runtime platform functions (native/winrt_host.c)
// and the native graphics component, whose runtime classes are plain C# models (the other files here)
// reached by the projection through COM vtables. A renderer and a device are not rebuilt.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace Stubs
{
    public static class Host
    {
        static readonly string[] PlatformLibraries =
        {
            "api-ms-win-core-winrt-string-l1-1-0.dll", "api-ms-win-core-com-l1-1-0.dll", "api-ms-win-core-com-l1-1-1.dll",
            "oleaut32.dll", "api-ms-win-core-winrt-l1-1-0.dll", "kernel32.dll",
        };

        // The factory of each runtime class, found by its [ActivatableClass] attribute (the effect classes without one
        // share the generic EffectFactory).
        static readonly Dictionary<string, Func<object>> Factories = typeof(Host).Assembly.GetTypes()
            .SelectMany(t => t.GetCustomAttributes<ActivatableClassAttribute>().Select(a => (t, a)))
            .ToDictionary(x => x.a.ClassName, x => (Func<object>)(() => Proxy.Create(x.a.FactoryInterface, Activator.CreateInstance(x.t, true), null)));

        static readonly ConcurrentDictionary<string, object> FactoryInstances = new();
        static readonly Lazy<bool> Registered = new(Install);

        /// <summary>
        /// Makes the stand-ins the host: run first, as a program on the real host would find it ready. Callers on other
        /// threads (test classes run in parallel) wait until it is in place.
        /// </summary>
        public static void Register() => _ = Registered.Value;

        static bool Install()
        {
            var library = Path.Combine(AppContext.BaseDirectory, "libwinrthost.so");
            NativeLibrary.SetDllImportResolver(typeof(IObjectReference).Assembly, (name, assembly, path) =>
                PlatformLibraries.Contains(name, StringComparer.OrdinalIgnoreCase) ? NativeLibrary.Load(library) : IntPtr.Zero);
            ComWrappersSupport.RegisterTypeRuntimeClassNameLookup(Proxy.ClassNameOf);
            ActivationFactory.ActivationHandler = (className, iid) =>
            {
                if (!Factories.TryGetValue(className, out var make) && !EffectFactory.All.TryGetValue(className, out make)) return IntPtr.Zero;
                var factory = FactoryInstances.GetOrAdd(className, _ => make());
                return Wrappers.QueryInterface(factory, iid);
            };
            return true;
        }

        internal static readonly StandInWrappers Wrappers = new();

        /// <summary>The projected class (an RCW) over a stand-in object.</summary>
        internal static T Project<T>(object standIn) where T : class
        {
            if (standIn == null) return null;
            var ptr = Wrappers.GetOrCreateComInterfaceForObject(standIn, CreateComInterfaceFlags.CallerDefinedIUnknown);
            try { return MarshalInspectable<T>.FromAbi(ptr); }
            finally { Marshal.Release(ptr); }
        }

        /// <summary>
        /// The projected class over a new stand-in, for a factory method that a public constructor calls: made by the
        /// class's own object-reference constructor, outside WinRT's cache of wrappers, so that the object the
        /// constructor makes and registers is the one that later calls hand back (an event's sender, a property).
        /// </summary>
        internal static T ProjectNew<T>(object standIn) where T : class
        {
            var ptr = Wrappers.GetOrCreateComInterfaceForObject(standIn, CreateComInterfaceFlags.CallerDefinedIUnknown);
            try { return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { ComWrappersSupport.GetObjectReferenceForInterface(ptr) }, null); }
            finally { Marshal.Release(ptr); }
        }

        /// <summary>
        /// The stand-in object behind a projected object handed back to the host (an argument of an interface
        /// type comes back as the stand-in object itself).
        /// </summary>
        internal static unsafe T Unwrap<T>(object projected) where T : class
        {
            if (projected == null) return null;
            var target = projected is IWinRTObject rcw
                ? ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)rcw.NativeObject.ThisPtr)
                : projected;
            return (target is Proxy p ? p.Model : target) as T;
        }
    }

    /// <summary>Names the runtime class whose factory this model is, and the interfaces the factory answers.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    internal sealed class ActivatableClassAttribute : Attribute
    {
        public ActivatableClassAttribute(string className, Type factoryInterface) { ClassName = className; FactoryInterface = factoryInterface; }
        public string ClassName { get; }
        public Type FactoryInterface { get; }
    }

    /// <summary>
    /// Makes the COM interfaces of a stand-in object from the projection's own ABI vtables: one entry for
    /// each projected interface the object implements, found through its [WindowsRuntimeHelperType].
    /// </summary>
    internal sealed unsafe class StandInWrappers : ComWrappers
    {
        static readonly Guid IInspectableIid = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
        static readonly ConcurrentDictionary<Type, (IntPtr entries, int count)> Tables = new();

        protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
        {
            (var entries, count) = Tables.GetOrAdd(obj.GetType(), Build);
            return (ComInterfaceEntry*)entries;
        }

        static (IntPtr, int) Build(Type type)
        {
            var list = new List<ComInterfaceEntry>();
            var ifaces = type.GetInterfaces();
            // the interface the proxy was made for comes first: its vtable answers for IInspectable too
            var first = Proxy.DefaultOf(type);
            foreach (var i in ifaces.OrderBy(i => i == first ? 0 : 1))
            {
                var vtable = VtableOf(i);
                if (vtable == IntPtr.Zero) continue;
                list.Add(new ComInterfaceEntry { IID = IidOf(i), Vtable = vtable });
            }
            // an object of another framework that a call only hands along answers for its default interface, named by its
            // [Guid], with IInspectable's vtable alone: none of that interface's members is called
            if (!type.IsInterface && type.IsDefined(typeof(GuidAttribute), false))
                list.Add(new ComInterfaceEntry { IID = type.GUID, Vtable = WinRT.IInspectable.Vftbl.AbiToProjectionVftablePtr });
            if (list.Count > 0) list.Add(new ComInterfaceEntry { IID = IInspectableIid, Vtable = list[0].Vtable });
            list.Insert(0, new ComInterfaceEntry { IID = IUnknownIid, Vtable = UnknownVtable });
            var mem = (ComInterfaceEntry*)RuntimeHelpers.AllocateTypeAssociatedMemory(type, sizeof(ComInterfaceEntry) * list.Count);
            for (int k = 0; k < list.Count; k++) mem[k] = list[k];
            return ((IntPtr)mem, list.Count);
        }

        // The stand-in's own IUnknown, whose QueryInterface forwards to the runtime's: WinRT.Runtime hands back the
        // managed object behind a COM object whose IUnknown is the runtime's own, so a result typed as an interface
        // (e.g. ICanvasSvgAttribute) would reach the app as the stand-in itself rather than as its projected class.
        // With an IUnknown of its own the stand-in is taken for a native object, as the real component is.
        static readonly Guid IUnknownIid = new("00000000-0000-0000-C000-000000000046");
        static readonly IntPtr RuntimeQueryInterface, UnknownVtable = MakeUnknownVtable(out RuntimeQueryInterface);

        static IntPtr MakeUnknownVtable(out IntPtr runtimeQueryInterface)
        {
            GetIUnknownImpl(out runtimeQueryInterface, out var addRef, out var release);
            var vtable = (IntPtr*)RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(StandInWrappers), 3 * sizeof(IntPtr));
            vtable[0] = (IntPtr)(delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)&ForwardQueryInterface;
            vtable[1] = addRef;
            vtable[2] = release;
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly]
        static int ForwardQueryInterface(IntPtr self, Guid* iid, IntPtr* ppv) => ((delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)RuntimeQueryInterface)(self, iid, ppv);

        static Guid IidOf(Type i)
        {
            if (i == typeof(IDisposable)) return ABI.System.IDisposableMethods.IID;
            if (i == typeof(WinRT.Interop.IActivationFactory)) return ABI.WinRT.Interop.IActivationFactoryMethods.IID;
            return i.GUID;
        }

        static IntPtr VtableOf(Type i)
        {
            if (i == typeof(IDisposable)) return ABI.System.IDisposableMethods.AbiToProjectionVftablePtr;
            if (i == typeof(WinRT.Interop.IActivationFactory)) return ABI.WinRT.Interop.IActivationFactoryMethods.AbiToProjectionVftablePtr;
            var helper = i.GetCustomAttribute<WindowsRuntimeHelperTypeAttribute>()?.HelperType;
            if (helper == null) return IntPtr.Zero;
            RuntimeHelpers.RunClassConstructor(helper.TypeHandle);
            var field = helper.GetField("AbiToProjectionVftablePtr", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return field == null ? IntPtr.Zero : (IntPtr)field.GetValue(null);
        }

        internal IntPtr QueryInterface(object obj, Guid iid)
        {
            var unknown = GetOrCreateComInterfaceForObject(obj, CreateComInterfaceFlags.CallerDefinedIUnknown);
            try
            {
                Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, in iid, out var ptr));
                return ptr;
            }
            finally { Marshal.Release(unknown); }
        }

        protected override object CreateObject(IntPtr externalComObject, CreateObjectFlags flags) => throw new NotSupportedException();

        protected override void ReleaseObjects(System.Collections.IEnumerable objects) => throw new NotSupportedException();
    }
}

namespace Stubs
{
    /// <summary>A call out of order: E_ILLEGAL_METHOD_CALL, which the projection reports as InvalidOperationException.</summary>
    internal sealed class WrongStateException : InvalidOperationException
    {
        public WrongStateException(string message) : base(message) => HResult = unchecked((int)0x8000000E);
    }

    /// <summary>
    /// The handlers of a stand-in's event. Like the native component, it holds a COM reference to each handler it is
    /// handed until that handler is removed: WinRT.Runtime's event source registers one handler with the component and
    /// keeps adding to it only while the component holds it.
    /// </summary>
    internal sealed class Event<TSender, TArgs>
    {
        readonly List<(TypedEventHandler<TSender, TArgs> Handler, IObjectReference Reference)> handlers = new();

        public bool IsEmpty { get { lock (handlers) return handlers.Count == 0; } }

        public void Add(TypedEventHandler<TSender, TArgs> handler)
        {
            lock (handlers) handlers.Add((handler, ComWrappersSupport.CreateCCWForObject(handler)));
        }

        public void Remove(TypedEventHandler<TSender, TArgs> handler)
        {
            lock (handlers)
            {
                var i = handlers.FindLastIndex(h => h.Handler == handler);
                if (i < 0) return;
                handlers[i].Reference.Dispose();
                handlers.RemoveAt(i);
            }
        }

        public void Invoke(TSender sender, TArgs args)
        {
            TypedEventHandler<TSender, TArgs>[] now;
            lock (handlers) now = handlers.ConvertAll(h => h.Handler).ToArray();
            foreach (var handler in now) handler(sender, args);
        }
    }

    /// <summary>A model that takes every call of its proxy itself (a command list records a drawing session's calls).</summary>
    internal interface ICallSink
    {
        object Call(MethodInfo method, object[] args);
    }

    /// <summary>
    /// One generic stand-in object: it implements a projected interface at run time and hands each call to
    /// the member of the same name and parameter types on its model; a member the model lacks throws
    /// NotImplementedException.
    /// </summary>
    public class Proxy : DispatchProxy
    {
        internal object Model;
        static readonly ConcurrentDictionary<Type, Type> Defaults = new();
        static readonly ConcurrentDictionary<Type, string> Names = new();
        static readonly ConcurrentDictionary<(Type, MethodInfo), MethodInfo> Targets = new();

        internal static I Create<I>(object model, string className) where I : class => (I)Create(typeof(I), model, className);

        internal static object Create(Type i, object model, string className)
        {
            var proxy = DispatchProxy.Create(i, typeof(Proxy));
            ((Proxy)proxy).Model = model;
            Defaults[proxy.GetType()] = i;
            if (className != null) Names[proxy.GetType()] = className;
            return proxy;
        }

        internal static Type DefaultOf(Type proxyType) => Defaults.TryGetValue(proxyType, out var i) ? i : null;

        internal static string ClassNameOf(Type proxyType) => Names.TryGetValue(proxyType, out var n) ? n : null;

        // Closed by Dispose (IClosable.Close): closing again does nothing, and every other member refuses, as the
        // component's closed objects do.
        bool closed;

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var dispose = method.DeclaringType == typeof(IDisposable);
            if (closed) return dispose ? null : throw new ObjectDisposedException(ClassNameOf(GetType()) ?? method.DeclaringType.Name);
            closed = dispose;
            if (Model is ICallSink sink) return sink.Call(method, args);
            var target = Targets.GetOrAdd((Model.GetType(), method), key => Find(key.Item1, key.Item2));
            if (target == null && dispose) return null;
            if (target == null) throw new NotImplementedException(method.DeclaringType.Name + "." + method.Name);
            try
            {
                return target.Invoke(Model, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static MethodInfo Find(Type model, MethodInfo method)
        {
            var ps = method.GetParameters();
            return model.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).FirstOrDefault(m =>
                m.Name == method.Name && m.GetParameters().Length == ps.Length
                && m.GetParameters().Zip(ps, (a, b) => a.ParameterType == b.ParameterType).All(x => x)
                && method.ReturnType.IsAssignableFrom(m.ReturnType));
        }
    }
}
