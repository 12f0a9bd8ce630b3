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

        // The factory of each runtime class, found by its [ActivatableClass] attribute.
        static readonly Dictionary<string, Func<object>> Factories = typeof(Host).Assembly.GetTypes()
            .SelectMany(t => t.GetCustomAttributes<ActivatableClassAttribute>().Select(a => (t, a)))
            .ToDictionary(x => x.a.ClassName, x => (Func<object>)(() => Proxy.Create(x.a.FactoryInterface, Activator.CreateInstance(x.t, true), null)));

        static readonly ConcurrentDictionary<string, object> FactoryInstances = new();
        static bool registered;

        /// <summary>Makes the stand-ins the host: run first, as a program on the real host would find it ready.</summary>
        public static void Register()
        {
            if (registered) return;
            registered = true;
            var library = Path.Combine(AppContext.BaseDirectory, "libwinrthost.so");
            NativeLibrary.SetDllImportResolver(typeof(IObjectReference).Assembly, (name, assembly, path) =>
                PlatformLibraries.Contains(name, StringComparer.OrdinalIgnoreCase) ? NativeLibrary.Load(library) : IntPtr.Zero);
            ComWrappersSupport.RegisterTypeRuntimeClassNameLookup(Proxy.ClassNameOf);
            ActivationFactory.ActivationHandler = (className, iid) =>
            {
                if (!Factories.TryGetValue(className, out var make)) return IntPtr.Zero;
                var factory = FactoryInstances.GetOrAdd(className, _ => make());
                return Wrappers.QueryInterface(factory, iid);
            };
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

        /// <summary>The stand-in object behind a projected object handed back to the host.</summary>
        internal static unsafe T Unwrap<T>(object projected) where T : class
        {
            if (projected == null) return null;
            var ptr = ((IWinRTObject)projected).NativeObject.ThisPtr;
            var target = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)ptr);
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
    /// Its IUnknown is its own (forwarding to the runtime's), so that WinRT takes a stand-in for a native
    /// object and wraps it in its projected class wherever it arrives as `object` or an interface.
    /// </summary>
    internal sealed unsafe class StandInWrappers : ComWrappers
    {
        static readonly Guid IInspectable = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
        static IntPtr queryInterface, addRef, release;
        static readonly IntPtr Unknown = MakeUnknown();

        static IntPtr MakeUnknown()
        {
            GetIUnknownImpl(out queryInterface, out addRef, out release);
            var vtable = (IntPtr*)NativeMemory.Alloc(3, (nuint)sizeof(IntPtr));
            vtable[0] = (IntPtr)(delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)&QueryInterfaceOf;
            vtable[1] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&AddRefOf;
            vtable[2] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&ReleaseOf;
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly]
        static int QueryInterfaceOf(IntPtr self, Guid* iid, IntPtr* ppv) => ((delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)queryInterface)(self, iid, ppv);

        [UnmanagedCallersOnly]
        static uint AddRefOf(IntPtr self) => ((delegate* unmanaged<IntPtr, uint>)addRef)(self);

        [UnmanagedCallersOnly]
        static uint ReleaseOf(IntPtr self) => ((delegate* unmanaged<IntPtr, uint>)release)(self);

        static readonly ConcurrentDictionary<Type, (IntPtr entries, int count)> Tables = new();

        protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
        {
            var (entries, n) = Tables.GetOrAdd(obj.GetType(), Build);
            count = n;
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
            if (list.Count > 0) list.Add(new ComInterfaceEntry { IID = IInspectable, Vtable = list[0].Vtable });
            list.Insert(0, new ComInterfaceEntry { IID = new Guid("00000000-0000-0000-C000-000000000046"), Vtable = Unknown });
            var mem = (ComInterfaceEntry*)RuntimeHelpers.AllocateTypeAssociatedMemory(type, sizeof(ComInterfaceEntry) * list.Count);
            for (int k = 0; k < list.Count; k++) mem[k] = list[k];
            return ((IntPtr)mem, list.Count);
        }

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

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var target = Targets.GetOrAdd((Model.GetType(), method), key => Find(key.Item1, key.Item2));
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
