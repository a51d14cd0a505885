// Stand-in for the Il2CppInterop runtime's managed side: the proxy base class, the class pointer store,
// the object pool, the native exception, the arrays and the attributes the generated proxies carry.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed proxy of one native object.</summary>
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Holds the raw native pointer as given and takes no GC handle on the object, unlike
        /// Il2CppInterop, whose Pointer reads a GC handle's target and throws once that object is
        /// collected.
        /// </summary>
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Remember(this);
        }

        /// <summary>
        /// Wraps the pointer as T without checking the native class, so for a non-zero pointer this
        /// stub never returns null and Cast never throws; Il2CppInterop's TryCast returns null when
        /// the object's native class is not assignable to T's.
        /// </summary>
        public T TryCast<T>() where T : Il2CppObjectBase
            => this as T ?? (T)Il2CppObjectPool.Wrap(typeof(T), Pointer);

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException($"cannot cast {GetType()} to {typeof(T)}");
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Hands out the proxy of a native pointer: the managed object already behind it, else a new wrapper.</summary>
    public static class Il2CppObjectPool
    {
        static readonly object Gate = new();
        static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Known = new();

        internal static void Remember(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero) return;
            lock (Gate) Known[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
        }

        internal static object Wrap(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
            lock (Gate)
                if (Known.TryGetValue(ptr, out var w) && w.TryGetTarget(out var known) && type.IsInstanceOfType(known))
                    return known;
            return Activator.CreateInstance(type, ptr);
        }

        public static T Get<T>(IntPtr ptr) => (T)Wrap(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class pointer of a proxy type, set by the proxy's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (NativeClassPtr != IntPtr.Zero || typeof(Il2CppObjectBase).IsAssignableFrom(type)) return;
            // Types the runtime maps itself: primitives, strings, enums and blittable values.
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", type.Namespace, type.Name);
            if (type.IsValueType && !type.ContainsGenericParameters)
                IL2CPP.RememberValueSize(NativeClassPtr, (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(type).Invoke(null, null)!);
        }
    }

    /// <summary>A native exception that reached managed code.</summary>
    public class Il2CppException : Exception
    {
        public IntPtr Il2CppExceptionPtr { get; }

        /// <summary>
        /// The message carries only the pointer in hex; Il2CppInterop builds it from the native
        /// exception's formatted text and stack trace.
        /// </summary>
        public Il2CppException(IntPtr exception) : base($"native exception 0x{exception:X}") => Il2CppExceptionPtr = exception;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array: a header (length at +24) and its elements from +32, in host memory.</summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected const int HeaderSize = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr Allocate(long length, int elementSize)
        {
            // Takes host memory and names the array class from the element's managed name under
            // System in mscorlib, unlike Il2CppInterop, which creates the array with
            // il2cpp_array_new from the element's class pointer.
            var p = IL2CPP.AllocateHostMemory(HeaderSize + length * elementSize);
            *(IntPtr*)p = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name + "[]");
            *(long*)(p + 24) = length;
            return p;
        }

        public int Length => (int)*(long*)(Pointer + 24);

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + HeaderSize + index * elementSize;
        }

        public abstract T this[int index] { get; set; }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(Allocate(size, sizeof(T))) { }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(Allocate(size, sizeof(IntPtr))) { }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, sizeof(IntPtr)));
            set => *(IntPtr*)ElementAddress(index, sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(Allocate(size, sizeof(IntPtr))) { }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, sizeof(IntPtr)));
            set => *(IntPtr*)ElementAddress(index, sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
        public string ObfuscatedName { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) => (AssemblyName, Namespace, Name) = (assemblyName, @namespace, name);
        public string AssemblyName { get; }
        public string Namespace { get; }
        public string Name { get; }
    }
}

// Namespaces the proxies import without using a type from them.
namespace Il2CppInterop.Common { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceAnchor { } }
