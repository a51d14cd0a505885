/*
 * Exposes a native IL2CPP attribute object to managed code through a wrapper whose members forward
 * their work to the native runtime. The static constructor resolves the native class once per
 * type, then its field and method handles. The constructors and the Condition accessors pack their
 * arguments into a stack array and call il2cpp_runtime_invoke with those handles. Any native
 * exception is rethrown as a managed one. _Condition_k__BackingField instead reads and writes the
 * object's memory directly at the field's offset.
 */
#pragma warning disable CS0108, CS1591
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Each instance wraps a pointer to a native object, and all instances share the static handles
/// below.
/// </summary>
public sealed unsafe class PreserveDependencyAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// This field handle is used only to look up the backing field's byte offset for direct memory
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Condition_k__BackingField;
    /// <summary>
    /// The method handles below are resolved by metadata token against the class pointer, one for
    /// each constructor overload and one for each accessor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Condition_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0;

    /// <summary>
    /// The order matters here: the class pointer must be stored and initialized before any field or
    /// method lookup can use it.
    /// </summary>
    static PreserveDependencyAttribute()
    {
        // This stores the class pointer in the shared per-type store. Every lookup below and every
        // il2cpp_object_new in the constructors reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "System.Runtime.CompilerServices", "PreserveDependencyAttribute");
        // This runs the native class's static initialization before any handle is fetched or any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr, "<Condition>k__BackingField");
        // Each overload gets its own handle so that each managed constructor calls the matching
        // native constructor.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_Condition_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr, 100663303);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, XrefRangeStart = 78358, XrefRangeEnd = 78620, RefRangeStart = 78358, RefRangeEnd = 78620)]
    [Il2CppInterop.Common.Attributes.CallerCount(262)]
    public PreserveDependencyAttribute(string memberSignature) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr))
    {
        // This one-slot argument array lives on the stack only for this call, and each slot holds
        // a native string pointer.
        var __0 = stackalloc void*[1];
        // Only non-null strings are converted to native strings.
        if (memberSignature != null)
            __0[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(memberSignature);
        System.IntPtr __exc = default;
        // The chained constructor has already allocated the native object, so this call only runs
        // the native constructor body on it. A native exception comes back in __exc.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __exc);
        // This turns a non-zero __exc into a thrown managed exception, so native failures surface
        // to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, XrefRangeStart = 78358, XrefRangeEnd = 78620, RefRangeStart = 78358, RefRangeEnd = 78620)]
    [Il2CppInterop.Common.Attributes.CallerCount(262)]
    public PreserveDependencyAttribute(string memberSignature, string typeName) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr))
    {
        // Slot order must match the native parameter order: index 0 holds memberSignature and
        // index 1 holds typeName.
        var __0 = stackalloc void*[2];
        if (memberSignature != null)
            __0[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(memberSignature);
        if (typeName != null)
            __0[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(typeName);
        System.IntPtr __exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, XrefRangeStart = 78358, XrefRangeEnd = 78620, RefRangeStart = 78358, RefRangeEnd = 78620)]
    [Il2CppInterop.Common.Attributes.CallerCount(262)]
    public PreserveDependencyAttribute(string memberSignature, string typeName, string assembly) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.PreserveDependencyAttribute>.NativeClassPtr))
    {
        // Slot 2 holds assembly, after the same first two slots as the two-argument overload.
        var __0 = stackalloc void*[3];
        if (memberSignature != null)
            __0[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(memberSignature);
        if (typeName != null)
            __0[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(typeName);
        if (assembly != null)
            __0[2] = (void*) IL2CPP.ManagedStringToIl2Cpp(assembly);
        System.IntPtr __exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// This wraps an existing native object without allocating one or running any native
    /// constructor.
    /// </summary>
    public PreserveDependencyAttribute(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Both accessors go through the native getter and setter methods, while
    /// _Condition_k__BackingField touches the field's memory directly.
    /// </summary>
    public string Condition
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, XrefRangeStart = 17302, XrefRangeEnd = 17312, RefRangeStart = 17302, RefRangeEnd = 17312)]
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            // The getter takes no arguments, so a null argument array is passed. The returned
            // pointer refers to a native string.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native string is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(___ret);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, XrefRangeStart = 29897, XrefRangeEnd = 29899, RefRangeStart = 29897, RefRangeEnd = 29899)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot carries the new value, converted only when it is non-null.
            var __0 = stackalloc void*[1];
            if (value != null)
                __0[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr __exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// This property skips the native accessors and works on the field stored inside the native
    /// object.
    /// </summary>
    public string _Condition_k__BackingField
    {
        // The address is the object pointer plus the field offset. For example, an offset of 16
        // reads the pointer-sized value 16 bytes past the object start, then converts that native
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)));
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector is told about the new
            // string reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
