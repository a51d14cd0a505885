/*
 * Lets managed code create and use native runtime objects of the MatchmakerReleaseCreate class,
 * which extends MatchmakerReleaseCreateBase, through the IL2CPP runtime API. The static
 * constructor has to run before anything else. It finds and initializes the native class, then
 * stores the field and method handles that the properties and methods pass to the runtime. The
 * three string properties, ToString and ToJson call native methods through il2cpp_runtime_invoke,
 * turn a native exception into a managed one, and convert strings in both directions. The
 * _k__BackingField properties bypass those methods and read or write fields in the object's
 * memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppIO.Swagger.Model
{
  public class MatchmakerReleaseCreate : MatchmakerReleaseCreateBase
  {
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The backing-field properties
    /// ask the runtime for each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FrontendComponentName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DirectorComponentName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MatchFunctionComponentName_k__BackingField;

    /// <summary>
    /// Method handles are resolved by token in the static constructor. The accessors, ToString,
    /// ToJson and the parameterless constructor pass them to il2cpp_runtime_invoke to run the
    /// native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FrontendComponentName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FrontendComponentName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DirectorComponentName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DirectorComponentName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MatchFunctionComponentName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MatchFunctionComponentName_Public_set_Void_String_0;

    /// <summary>
    /// This handle names the declared ToString. At call time it is resolved against the object's
    /// actual class instead of being invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string FrontendComponentName
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Converts the wrapper to its native object pointer, which throws if the wrapper has no
        // native object, before any invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native getter with no arguments. intPtr receives any exception the native code
        // threw, and intPtr2 receives the returned native string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontendComponentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception slot is checked before the result is converted, so a getter that threw
        // surfaces as a managed exception rather than a converted return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new managed string. A null native string comes back as
        // null.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime takes arguments as an array of pointers. This one-slot stack buffer holds
        // the single argument: the value converted to a native string.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
        // The setter returns nothing, so only the exception slot is read afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FrontendComponentName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Follows the same pattern as FrontendComponentName, forwarding to the native getter and
    /// setter through the Director handles.
    /// </summary>
    public unsafe string DirectorComponentName
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectorComponentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DirectorComponentName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Follows the same forwarding pattern, using the MatchFunction getter and setter handles.
    /// </summary>
    public unsafe string MatchFunctionComponentName
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchFunctionComponentName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
      }
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchFunctionComponentName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Overrides the managed ToString, so printing the wrapper shows the text the native object
    /// produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385054, XrefRangeEnd = 385084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // il2cpp_object_get_virtual_method picks the implementation for the object's runtime class.
      // An object of a native subclass therefore runs that subclass's ToString.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Unlike ToString, this handle is invoked directly, with no virtual lookup, so the method
    /// resolved for this class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385084, XrefRangeEnd = 385088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToJson()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates an uninitialized native object of this class and hands its pointer down the IntPtr
    /// constructor chain. It then runs the native parameterless constructor on that object. If that
    /// constructor throws, the exception is raised after the allocation has already happened.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchmakerReleaseCreate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr))
    {
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is
    /// passed down the base chain unchanged.
    /// </summary>
    public MatchmakerReleaseCreate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in the object's memory, bypassing the native getter and
    /// setter.
    /// </summary>
    public unsafe string _FrontendComponentName_k__BackingField
    {
      get
      {
        // The address is the object pointer plus the runtime-reported offset, looked up on each
        // access. For example, with an offset of 16, the string pointer is read from the
        // pointer-sized slot at object+16.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrontendComponentName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
        // garbage collector records the new reference from this object to the string.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrontendComponentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Gives the same direct memory access as _FrontendComponentName_k__BackingField, at the
    /// Director field's offset.
    /// </summary>
    public unsafe string _DirectorComponentName_k__BackingField
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectorComponentName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DirectorComponentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Gives the same direct memory access, at the MatchFunction field's offset.
    /// </summary>
    public unsafe string _MatchFunctionComponentName_k__BackingField
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchFunctionComponentName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchFunctionComponentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Runs once before the type is first used. Every lookup below takes the class pointer, so the
    /// class must be found and initialized first.
    /// </summary>
    static MatchmakerReleaseCreate()
    {
      // The class pointer is kept in the shared per-type store, which the parameterless
      // constructor reads to allocate new objects.
      Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerReleaseCreate");
      // Runs the native class's static initialization before any of its methods are invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr);
      // Fields are found by their native backing-field names.
      NativeFieldInfoPtr__FrontendComponentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, "<FrontendComponentName>k__BackingField");
      NativeFieldInfoPtr__DirectorComponentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, "<DirectorComponentName>k__BackingField");
      NativeFieldInfoPtr__MatchFunctionComponentName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, "<MatchFunctionComponentName>k__BackingField");
      // Methods are found by metadata token, not by name.
      NativeMethodInfoPtr_get_FrontendComponentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663901);
      NativeMethodInfoPtr_set_FrontendComponentName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663902);
      NativeMethodInfoPtr_get_DirectorComponentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663903);
      NativeMethodInfoPtr_set_DirectorComponentName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663904);
      NativeMethodInfoPtr_get_MatchFunctionComponentName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663905);
      NativeMethodInfoPtr_set_MatchFunctionComponentName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663906);
      NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663907);
      NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663908);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreate>.NativeClassPtr, 100663909);
    }
  }
}
