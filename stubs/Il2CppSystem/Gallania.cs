// Stand-in for the IL2CPP proxies of mscorlib, System and System.Net.Http (Il2CppSystem.*) that part 018 calls:
// Decimal, DateTime, NameValueCollection, Text.Encoding, HttpResponseMessage and the async builders/awaiters.
// Plain proxies bound by name; value types as plain structs.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial struct Decimal
    {
        /// <summary>
        /// Only the four raw fields, without any of System.Decimal's constructors, operators or
        /// conversions, so a value is built field by field.
        /// </summary>
        public int flags;
        public int hi;
        public int lo;
        public int mid;
    }

    public partial struct DateTime
    {
        /// <summary>
        /// Only the raw field, with none of System.DateTime's constructors or members.
        /// </summary>
        public ulong _dateData;
    }
}

namespace Il2CppSystem.Collections.Specialized
{
    public partial class NameValueCollection : Il2CppSystem.Object
    {
        static NameValueCollection() => Il2CppClassPointerStore<NameValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "NameValueCollection");
        public NameValueCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public partial class Encoding : Il2CppSystem.Object
    {
        static Encoding() => Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net.Http
{
    public partial class HttpResponseMessage : Il2CppSystem.Object
    {
        static HttpResponseMessage() => Il2CppClassPointerStore<HttpResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpResponseMessage");
        public HttpResponseMessage(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class IAsyncStateMachine : Il2CppSystem.Object
    {
        static IAsyncStateMachine() => Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder() => Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder() => Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1");
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskAwaiter : Il2CppSystem.ValueType
    {
        static TaskAwaiter() => Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public partial class TaskAwaiter<TResult> : Il2CppSystem.ValueType
    {
        static TaskAwaiter() => Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1");
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
