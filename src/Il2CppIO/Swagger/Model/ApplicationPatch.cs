/*
 * Wraps a native IL2CPP runtime object that holds a name, an optional active flag and an image
 * string. Each managed property, ToString, ToJson and the parameterless constructor forwards to
 * the matching native method through il2cpp_runtime_invoke. The static constructor resolves the
 * native class pointer and fills the static field and method handles that every other member
 * reads, so it must complete first. Strings are converted in both directions at the boundary, and
 * any native exception pointer is rethrown as Il2CppException. The underscore-prefixed properties
 * skip the native accessors and touch the backing fields directly at their runtime offsets.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppIO.Swagger.Model;

public class ApplicationPatch : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The direct-access properties
    /// turn them into byte offsets with il2cpp_field_get_offset on each use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Image_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Image_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            // Invokes the native getter with a null argument array, because the getter takes no
            // parameters. The result is a native string pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native call threw. It is rethrown before the result pointer
            // is converted or used.
            if (exc != (nint)0L)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            // The native setter receives its single argument through a one-slot pointer array on
            // the stack. The managed string is converted to a native string before it is stored
            // there.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != (nint)0L)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    public unsafe Il2CppSystem.Nullable<bool> IsActive
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is wrapped in an Il2CppSystem.Nullable<bool>, not converted to
            // a System bool?, so callers must read it through that wrapper type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (nint)0L)
            {
                throw new Il2CppException(exc);
            }
            return new Il2CppSystem.Nullable<System.Boolean>(intPtr);
        }
        [CachedScanResults(RefRangeStart = 382815, RefRangeEnd = 382817, XrefRangeStart = 382815, XrefRangeEnd = 382817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            // Value-type arguments are passed as a pointer to their raw data, so the wrapper is
            // unboxed to reach the Nullable<bool> struct. A null wrapper is rejected by
            // Il2CppObjectBaseToPtrNotNull, so an empty value must be passed as a wrapper holding
            // no value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != (nint)0L)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    public unsafe string Image
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This follows the same invoke, check and convert sequence as Name, using the Image
            // getter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (nint)0L)
            {
                throw new Il2CppException(exc);
            }
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            // As in the Name setter, the converted native string is passed through a one-slot
            // stack array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != (nint)0L)
            {
                throw new Il2CppException(exc);
            }
        }
    }

    //
    // Summary:
    //     Returns the string presentation of the object
    //
    // Returns:
    //     String presentation of the object
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382865, XrefRangeEnd = 382897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        // ToString is virtual, so the method that actually runs is found on this object's runtime
        // class with il2cpp_object_get_virtual_method before invoking. An override in a native
        // subclass therefore takes effect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0L)
        {
            throw new Il2CppException(exc);
        }
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    //
    // Summary:
    //     Returns the JSON string presentation of the object
    //
    // Returns:
    //     JSON string presentation of the object
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382897, XrefRangeEnd = 382901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string ToJson()
    {
        // ToJson is not virtual, so its handle is invoked directly with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0L)
        {
            throw new Il2CppException(exc);
        }
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation alone does not run the
    /// native constructor body.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApplicationPatch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr))
    {
        // Any exception from the native constructor surfaces here, after the native object has
        // already been allocated and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (nint)0L)
        {
            throw new Il2CppException(exc);
        }
    }

    static ApplicationPatch()
    {
        // The class pointer must be set first, because the field and method lookups below and the
        // allocation in the parameterless constructor all use it.
        Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "ApplicationPatch");
        // Runs the native class initializer before any of its fields or methods are used through
        // these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr);
        // Backing fields are found by their compiler-given auto-property names, so renaming a
        // property on the native side would break these lookups.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, "<IsActive>k__BackingField");
        NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, "<Image>k__BackingField");
        // Methods are resolved by metadata token rather than by name. The tokens here run
        // consecutively from the Name getter to the constructor.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663341u);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663342u);
        NativeMethodInfoPtr_get_IsActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663343u);
        NativeMethodInfoPtr_set_IsActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663344u);
        NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663345u);
        NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663346u);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663347u);
        NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663348u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationPatch>.NativeClassPtr, 100663349u);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor. The
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public ApplicationPatch(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the Name backing field in place, bypassing the native getter and setter and
    /// any logic they hold.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset. The native
            // string pointer stored there is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // informed of the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property is read-only. The Nullable&lt;bool&gt; struct stored inline in the object is
    /// boxed into a new native object, so changes made through the returned wrapper do not reach
    /// this field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _IsActive_k__BackingField
    {
        get
        {
            return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField))));
        }
    }

    public unsafe string _Image_k__BackingField
    {
        get
        {
            // This uses the same offset arithmetic and string conversion as the Name backing-field
            // getter, applied to the Image field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with Name, the new native string is written through the garbage-collector write
            // barrier, not by a raw pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
