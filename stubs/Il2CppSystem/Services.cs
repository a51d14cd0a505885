// Stand-in for the IL2CPP proxies of mscorlib (Il2CppSystem.*) that the Unity Services parts (003 004 005 008 010)
// name: plain proxies bound by name to the host, with the members those parts call.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial class String : Object
    {
        static String() => Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        public String(IntPtr pointer) : base(pointer) { }
    }

    public partial class TimeSpan : ValueType
    {
        static TimeSpan() => Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
        public TimeSpan(IntPtr pointer) : base(pointer) { }
    }

    public partial class Nullable<T> : ValueType
    {
        static Nullable() => Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1");
        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2");
        public Action(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The handle of a native type: a plain value with its one field.</summary>
    public partial struct RuntimeTypeHandle
    {
        /// <summary>
        /// Only the raw field; members of System.RuntimeTypeHandle such as Value are absent.
        /// </summary>
        public IntPtr value;
    }

    public partial class Type
    {
        /// <summary>
        /// Read from the Type object's first field, with no call into mscorlib's native TypeHandle
        /// getter.
        /// </summary>
        public RuntimeTypeHandle TypeHandle => new() { value = TypeHandleValue };
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IDictionary() => Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2");
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static IReadOnlyDictionary() => Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2");
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class IList<T> : Il2CppSystem.Object
    {
        static IList() => Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1");
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public partial class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair() => Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2");
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task : Il2CppSystem.Object
    {
        static Task() => Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public partial class Task<TResult> : Task
    {
        static Task() => Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1");
        public Task(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskCompletionSource<TResult> : Il2CppSystem.Object
    {
        static TaskCompletionSource() => Il2CppClassPointerStore<TaskCompletionSource<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "TaskCompletionSource`1");
        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}
