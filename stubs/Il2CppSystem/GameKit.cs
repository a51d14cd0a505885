// Stand-in for the mscorlib proxies (Il2CppSystem.*) that parts 019 and 020 use: Random, Nullable<T>, the async
// delegate types, delegate combining and the runtime type handle. Plain proxies bound by name.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class Random : Object
    {
        static Random() => Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        public Random(IntPtr pointer) : base(pointer) { }
    }

    public partial class Nullable<T> : ValueType
    {
        static Nullable() => Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1");
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public partial class IAsyncResult : Object
    {
        static IAsyncResult() => Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback() => Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public partial class Delegate
    {
        /// <summary>The host keeps no invocation lists: combining two delegates gives a new delegate of the first's class.</summary>
        public static unsafe Delegate Combine(Delegate a, Delegate b)
            => a == null ? b : b == null ? a : new Delegate(IL2CPP.il2cpp_object_new(*(IntPtr*)a.Pointer));

        public static Delegate Remove(Delegate source, Delegate value)
            => source == null || source.Pointer == value?.Pointer ? null : source;
    }

    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public partial class Type
    {
        public RuntimeTypeHandle TypeHandle => new() { value = TypeHandleValue };
    }
}
