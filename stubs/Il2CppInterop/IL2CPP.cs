// Stand-in for the Il2CppInterop runtime (Il2CppInterop.Runtime.IL2CPP): a plain in-memory host.
// There is no native game here. Lookups hand out stable handles and remember the names behind them,
// objects are zeroed host memory with one slot per instance field, strings and boxed values round-trip,
// and il2cpp_runtime_invoke runs no game code: it records the call and returns zero.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

/// <summary>One call that reached the host through il2cpp_runtime_invoke.</summary>
public sealed record InvokeRecord(string Method, IntPtr Instance, bool HasArgs)
{
    public override string ToString() => $"{Method}{(Instance == IntPtr.Zero ? " (static)" : "")}{(HasArgs ? " with args" : "")}";
}

public static unsafe class IL2CPP
{
    const int ObjectHeader = 16;
    const int FieldSlot = 64;
    const int MaxFields = 4096;
    const int ObjectSize = ObjectHeader + FieldSlot * MaxFields;

    static readonly object Gate = new();
    static readonly Dictionary<string, IntPtr> HandlesByKey = new();
    static readonly Dictionary<IntPtr, string> NamesByHandle = new();
    static readonly Dictionary<IntPtr, uint> FieldOffsets = new();
    static readonly Dictionary<IntPtr, string> Strings = new();
    static readonly Dictionary<IntPtr, int> ValueSizes = new();
    static long nextHandle = 0x1000;

    /// <summary>The calls that reached the host, in order.</summary>
    public static readonly List<InvokeRecord> Invocations = new();

    /// <summary>When set, the next invoke reports this pointer as a native exception.</summary>
    public static IntPtr PendingException;

    /// <summary>Plays the native side of a call: the example or a test reads the arguments it knows and
    /// returns a result. Left unset, an invoke returns zero.</summary>
    public delegate IntPtr NativeSide(string method, IntPtr obj, void** args);

    public static NativeSide OnInvoke;

    static IntPtr Handle(string key)
    {
        lock (Gate)
        {
            if (!HandlesByKey.TryGetValue(key, out var h))
            {
                h = (IntPtr)(nextHandle += 0x10);
                HandlesByKey[key] = h;
                NamesByHandle[h] = key;
            }
            return h;
        }
    }

    /// <summary>The name the host remembers behind a handle.</summary>
    public static string NameOf(IntPtr handle)
    {
        lock (Gate) return NamesByHandle.TryGetValue(handle, out var n) ? n : $"0x{handle:X}";
    }

    /// <summary>
    /// Ignores the assembly and never fails: each new name gets a made-up handle, reused after
    /// that, where the library yields zero for an unknown class.
    /// </summary>
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
        => Handle($"{(string.IsNullOrEmpty(namespaceName) ? "" : namespaceName + ".")}{className}");

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        => enclosingType == IntPtr.Zero ? IntPtr.Zero : Handle($"{NameOf(enclosingType)}+{nestedTypeName}");

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        => clazz == IntPtr.Zero ? IntPtr.Zero : Handle($"{NameOf(clazz)}::{fieldName}");

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        => clazz == IntPtr.Zero ? IntPtr.Zero : Handle($"{NameOf(clazz)}::token 0x{token:X8}");

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, unchecked((int)token));

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        => clazz == IntPtr.Zero ? IntPtr.Zero : Handle($"{NameOf(clazz)}::{methodName}({string.Join(",", argTypes)})");

    /// <summary>
    /// The library gives the field's place in its class; here 64-byte slots go out in order of
    /// first request across all classes, so the first field gets 16 and the second 80.
    /// </summary>
    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        if (field == IntPtr.Zero) throw new InvalidOperationException("il2cpp_field_get_offset: field handle is zero (unbound class)");
        lock (Gate)
        {
            if (!FieldOffsets.TryGetValue(field, out var offset))
            {
                if (FieldOffsets.Count >= MaxFields) throw new InvalidOperationException("host: too many instance fields");
                offset = (uint)(ObjectHeader + FieldSlot * FieldOffsets.Count);
                FieldOffsets[field] = offset;
            }
            return offset;
        }
    }

    /// <summary>
    /// Every object here is 262,160 zeroed bytes (16 + 64 × 4096) with the class handle in its
    /// first word; the library sizes an object by its class.
    /// </summary>
    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        if (klass == IntPtr.Zero) throw new InvalidOperationException("il2cpp_object_new: class handle is zero (unbound class)");
        var p = (IntPtr)NativeMemory.AllocZeroed((nuint)ObjectSize);
        *(IntPtr*)p = klass;
        return p;
    }

    /// <summary>Raw zeroed host memory (array storage and the like).</summary>
    public static IntPtr AllocateHostMemory(long bytes) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(bytes, 16));

    /// <summary>
    /// Does nothing here; the library runs the class's static initialiser.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass) { }

    /// <summary>
    /// Calls no method, unlike the library: it logs the call, passes on and clears
    /// PendingException, and returns OnInvoke's result or zero.
    /// </summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        if (method == IntPtr.Zero) throw new InvalidOperationException("il2cpp_runtime_invoke: method handle is zero (unbound class or method)");
        lock (Gate)
        {
            Invocations.Add(new InvokeRecord(NameOf(method), obj, param != null));
            exc = PendingException;
            PendingException = IntPtr.Zero;
        }
        return OnInvoke?.Invoke(NameOf(method), obj, param) ?? IntPtr.Zero;
    }

    /// <summary>
    /// Returns the method unchanged; the library looks up the override for the object's class.
    /// </summary>
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    // The host holds no static data: a read leaves the caller's value as it was.
    public static void il2cpp_field_static_get_value(IntPtr field, void* value) { }

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) { }

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
        => obj == IntPtr.Zero ? AllocateHostMemory(FieldSlot * 4) : obj + ObjectHeader;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        var obj = il2cpp_object_new(klass);
        int size;
        lock (Gate) size = ValueSizes.TryGetValue(klass, out var s) ? s : FieldSlot;
        Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeader), size, size);
        return obj;
    }

    internal static void RememberValueSize(IntPtr klass, int size)
    {
        lock (Gate) ValueSizes[klass] = size;
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : Handle($"{NameOf(klass)} (type)");

    public static IntPtr il2cpp_class_from_type(IntPtr type)
    {
        var name = NameOf(type);
        return name.EndsWith(" (type)") ? Handle(name[..^7]) : IntPtr.Zero;
    }

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
    {
        var obj = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
        *(IntPtr*)(obj + ObjectHeader) = method;
        return obj;
    }

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        => method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + ObjectHeader);

    public static string Il2CppStringToManaged(IntPtr il2CppString)
    {
        if (il2CppString == IntPtr.Zero) return null;
        lock (Gate) return Strings.TryGetValue(il2CppString, out var s) ? s : null;
    }

    public static IntPtr ManagedStringToIl2Cpp(string str)
    {
        if (str == null) return IntPtr.Zero;
        var p = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "String"));
        lock (Gate) Strings[p] = str;
        return p;
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj == null || obj.Pointer == IntPtr.Zero) throw new NullReferenceException("no native object behind this proxy");
        return obj.Pointer;
    }

    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer && (!typeof(T).IsValueType || typeof(T) == typeof(string)))
            objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
        if (!typeof(T).IsValueType)
            return Il2CppObjectPool.Get<T>(objectPointer);
        if (!isFieldPointer && valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
        return objectPointer == IntPtr.Zero ? default : Unsafe.Read<T>((void*)objectPointer);
    }
}
