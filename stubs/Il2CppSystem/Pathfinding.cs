// Stand-in for the IL2CPP proxies of mscorlib (Il2CppSystem.*) that parts 014 021 022 023 name: the async
// state machines' awaiter and token, the values they hold (DateTimeOffset, Guid) and the enumerator interfaces.
// Plain proxies bound by name; value types as plain structs with their fields.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public partial struct DateTimeOffset
    {
        /// <summary>
        /// Only the raw fields, with none of System.DateTimeOffset's constructors or members.
        /// </summary>
        public DateTime m_dateTime;
        public short m_offsetMinutes;
    }

    public partial struct Guid
    {
        /// <summary>
        /// Only the raw fields, with none of System.Guid's constructors, parsing or comparison.
        /// </summary>
        public int _a;
        public short _b;
        public short _c;
        public byte _d;
        public byte _e;
        public byte _f;
        public byte _g;
        public byte _h;
        public byte _i;
        public byte _j;
        public byte _k;
    }
}

namespace Il2CppSystem.Threading
{
    public partial class CancellationToken : Il2CppSystem.ValueType
    {
        static CancellationToken() => Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        public CancellationToken(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class ConfiguredTaskAwaitable : Il2CppSystem.ValueType
    {
        static ConfiguredTaskAwaitable() => Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ConfiguredTaskAwaitable");
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public partial class ConfiguredTaskAwaiter : Il2CppSystem.ValueType
        {
            static ConfiguredTaskAwaiter() => Il2CppClassPointerStore<ConfiguredTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfiguredTaskAwaitable>.NativeClassPtr, "ConfiguredTaskAwaiter");
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerator<T> : Il2CppSystem.Object
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1");
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
