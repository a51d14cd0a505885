/*
 * Exposes a managed proxy over a native IL2CPP object of the runtime class TMPDropdownWrapper,
 * which is built around a TextMeshPro dropdown. The static constructor resolves the class pointer,
 * runs its class initialization, and caches one field handle and the method handles. Each member
 * turns this into a native pointer, packs any arguments into a stack array, and calls
 * il2cpp_runtime_invoke with a cached handle. A native exception raised during the call is
 * rethrown as a managed one. Object results go through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppCalneLor.EasyFeedback.UI.Interfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCalneLor.EasyFeedback.UI.TMP;

public class TMPDropdownWrapper : UIInteropWrapper<Il2CppTMPro.TMP_Dropdown>
{
    /// <summary>
    /// Handle for the auto-property storage behind CaptionText, used by
    /// _CaptionText_k__BackingField to read and write object memory directly instead of calling the
    /// property methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CaptionText_k__BackingField;
    /// <summary>
    /// Method handles below are filled once in the static constructor, from metadata tokens looked
    /// up in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CaptionText_Public_Virtual_Final_New_get_IText_0;
    private static readonly nint NativeMethodInfoPtr_set_CaptionText_Private_set_Void_IText_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TMP_Dropdown_0;
    private static readonly nint NativeMethodInfoPtr_ClearOptions_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshShownValue_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_String_0;

    static TMPDropdownWrapper()
    {
        // Lookup is by assembly file, namespace and class name. The shared store is also read by
        // the allocating constructor, so this must run before any instance is created.
        Il2CppClassPointerStore<TMPDropdownWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.TMP", "TMPDropdownWrapper");
        nint classPtr = Il2CppClassPointerStore<TMPDropdownWrapper>.NativeClassPtr;
        // Runs the class's native static initialization before its members are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__CaptionText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CaptionText>k__BackingField");
        NativeMethodInfoPtr_get_CaptionText_Public_Virtual_Final_New_get_IText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        NativeMethodInfoPtr_set_CaptionText_Private_set_Void_IText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        NativeMethodInfoPtr__ctor_Public_Void_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        NativeMethodInfoPtr_ClearOptions_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        NativeMethodInfoPtr_RefreshShownValue_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
        NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
    }

    public virtual unsafe Il2CppCalneLor.EasyFeedback.UI.Interfaces.IText CaptionText
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails instead of passing a zero this-pointer when the wrapper has no native object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptionText_Public_Virtual_Final_New_get_IText_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native property returned null. Otherwise the pool supplies a
            // managed wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppCalneLor.EasyFeedback.UI.Interfaces.IText>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null value maps to a zero pointer, so the native setter receives null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CaptionText_Private_set_Void_IText_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public virtual unsafe int Value
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the int boxed. Unboxing yields the address of the raw value,
            // which is then read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Adopts an existing native object by pointer and runs no native constructor.
    /// </summary>
    public TMPDropdownWrapper(nint pointer) : base(pointer) { }

    public unsafe Il2CppCalneLor.EasyFeedback.UI.Interfaces.IText _CaptionText_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field's offset from its field
            // info. The stored reference is read directly, so no native getter code runs.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptionText_k__BackingField));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppCalneLor.EasyFeedback.UI.Interfaces.IText>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CaptionText_k__BackingField));
            // Stores through the GC write barrier so the collector registers the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18181, XrefRangeEnd = 18183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ClearOptions()
    {
        // Takes no arguments, so a null argument array is passed.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOptions_Public_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18183, XrefRangeEnd = 18185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RefreshShownValue()
    {
        // Same no-argument call pattern as ClearOptions, using its own handle.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShownValue_Public_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18185, XrefRangeEnd = 18196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddOption(string text)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The managed text is converted to a native string first, because the native method takes
        // an IL2CPP string pointer, not a managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOption_Public_Virtual_Final_New_Void_String_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, adopts it through the pointer constructor,
    /// and then runs the native constructor with the dropdown's pointer as its single argument. The
    /// allocation must come first, because the native constructor needs an existing this-pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18170, XrefRangeEnd = 18181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TMPDropdownWrapper(Il2CppTMPro.TMP_Dropdown internalTarget) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMPDropdownWrapper>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(internalTarget);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TMP_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
