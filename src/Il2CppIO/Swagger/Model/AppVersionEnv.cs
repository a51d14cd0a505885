/*
 * Wraps a native runtime object of class AppVersionEnv so managed code can read and write its Key,
 * Value and IsSecret properties and call its ToString, ToJson and constructor. The static
 * constructor resolves the native class pointer, three field handles and nine method handles once,
 * and the wrappers use those handles afterwards. The property and method wrappers go through
 * il2cpp_runtime_invoke. They convert managed strings to native ones on the way in and back on the
 * way out, and rethrow any native exception. The _..._k__BackingField properties skip the native
 * accessors and read or write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = System.Type;

namespace Il2CppIO.Swagger.Model;

/// <summary>
/// Instances have no managed instance fields of their own; the property values live in the native
/// object whose pointer the base class holds.
/// </summary>
public class AppVersionEnv : Il2CppSystem.Object
{
    public unsafe string Key
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only checks that the wrapper still points at a
            // native object, throwing if not, before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            // A null argument array, because the native getter takes no parameters.
            IntPtr* intPtr = null;
            // Invokes the native getter on this object; ptr receives the native exception object,
            // or zero if none was thrown.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so val is only used
            // after a clean return.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            // One argument slot on the stack, holding the native string made from value;
            // il2cpp_runtime_invoke reads the setter's single parameter from it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is not used because the native setter returns void.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as Key, but routed through the native Value accessors.
    /// </summary>
    public unsafe string Value
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Unlike the string properties, this value crosses the native boundary as a struct rather than
    /// as a reference.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> IsSecret
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // For a struct return, the runtime hands back a boxed object, so val points at a boxed
            // Nullable<bool>.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSecret_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the boxed copy, so changing the result does not change the property on the
            // object.
            return new Il2CppSystem.Nullable<bool>(val);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsSecret_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Native field handles, used only to look up byte offsets for the direct backing-field
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsSecret_k__BackingField;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke; they are assigned once in the static
    /// constructor and are readonly afterwards.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsSecret_Public_get_Nullable_1_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_set_IsSecret_Public_set_Void_Nullable_1_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383195, XrefRangeEnd = 383227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Looks up the method that implements ToString for this object's actual native class, so a
        // native override is called rather than the slot stored in the handle.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383227, XrefRangeEnd = 383231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToJson()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        // Invokes the native ToJson on this object; the returned text is whatever the native
        // method produces.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(val);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor. Without that last call the
    /// native fields would stay at their zeroed defaults.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AppVersionEnv()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be stored first because every field and
    /// method lookup below takes it, and class_init runs the native class's static initialization
    /// before any member is touched.
    /// </summary>
    static AppVersionEnv()
    {
        Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionEnv");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr);
        NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr__IsSecret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, "<IsSecret>k__BackingField");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_get_IsSecret_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_set_IsSecret_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionEnv>.NativeClassPtr, 100663434);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor; the
    /// parameterless constructor relies on this after allocating.
    /// </summary>
    public AppVersionEnv(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the auto-property's storage directly, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe string _Key_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The field address is the object start plus the field's byte offset; with an offset
            // of 16, the slot is 16 bytes past the object pointer. The offset is widened as
            // unsigned, so it is never sign-extended.
            IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
            // The slot holds a native string reference, which is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a plain write, so the collector sees
            // the new string reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct-memory access as _Key_k__BackingField, at the Value field's offset.
    /// </summary>
    public unsafe string _Value_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only here, because only a getter is defined.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _IsSecret_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecret_k__BackingField));
            // Boxing copies the struct bytes at the field address into a new native Nullable<bool>
            // object, so the result is a snapshot and edits to it do not reach the field.
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr2));
        }
    }
}
