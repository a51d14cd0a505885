/*
 * Wraps a native runtime object that holds a list of AppVersion items and an optional integer
 * total count. Its properties, ToString, ToJson and the parameterless constructor each forward to
 * a native method through il2cpp_runtime_invoke and then rethrow any native exception as a managed
 * one. The static constructor resolves the class, field and method handles once, and every member
 * depends on those handles. The _k__BackingField properties skip the native accessors and read or
 * write object memory directly at the field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model;

public class AppVersions : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.List<AppVersion> Versions
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Passing null for the arguments matches the getter taking no parameters, and the call
            // returns a raw pointer to the native list.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Versions_Public_get_List_1_AppVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer is a native null and maps to null here; any other pointer is turned
            // into a managed wrapper by the object pool.
            return ___retval == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersion>>(___retval);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The native invoke takes its arguments as an array of pointers, so the single
            // argument gets a one-slot array on the stack.
            nint* _rawDstArr = stackalloc nint[1];
            _rawDstArr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Versions_Public_set_Void_List_1_AppVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rawDstArr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Nullable<int> TotalCount
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer that comes back is wrapped directly in the Nullable wrapper, with no
            // null check as in Versions.
            return new (___retval);
        }
        [CallerCount(0)]
        set
        {
            nint* _rawDstArr = stackalloc nint[1];
            // The Nullable is unboxed so that the native setter receives a pointer to the value's
            // data rather than to the boxed object, which is how value-type arguments are passed
            // to il2cpp_runtime_invoke.
            _rawDstArr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));

            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rawDstArr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383316, XrefRangeEnd = 383342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        // The method is resolved against the object's own class first, so a native override of
        // ToString runs instead of this class's version.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383342, XrefRangeEnd = 383346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ToJson()
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(___retval);
    }

    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AppVersions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersions>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when a pointer
    /// comes back from native code.
    /// </summary>
    public AppVersions(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__Versions_k__BackingField;

    public unsafe Il2CppSystem.Collections.Generic.List<AppVersion> _Versions_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field, and that slot holds the list reference.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Versions_k__BackingField);
            nint valuePtr = *(nint*)fieldPtr;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AppVersion>>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector tracks the new
            // reference; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Versions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;

    public unsafe Il2CppSystem.Nullable<int> _TotalCount_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField);
            // Boxing copies the field's bytes into a new object, so the returned value is a
            // snapshot, and changing it does not write back to the field.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Versions_Public_get_List_1_AppVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Versions_Public_set_Void_List_1_AppVersion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before the
    /// field and method lookups below can use it.
    /// </summary>
    static AppVersions()
    {
        Il2CppClassPointerStore<AppVersions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersions>.NativeClassPtr);
        NativeFieldInfoPtr__Versions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, "<Versions>k__BackingField");
        NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, "<TotalCount>k__BackingField");
        // Each accessor and method is resolved by its metadata token, so each handle stays bound
        // to one specific native method.
        NativeMethodInfoPtr_get_Versions_Public_get_List_1_AppVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_set_Versions_Public_set_Void_List_1_AppVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_set_TotalCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersions>.NativeClassPtr, 100663461);
    }
}
