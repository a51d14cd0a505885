/*
 * Lets managed code create and use native runtime objects of the MatchmakerReleaseCreateBase
 * class, the parent of MatchmakerReleaseCreate, on top of the runtime's Object wrapper. The static
 * constructor resolves the class and the handles for the Version field and the methods. Version,
 * ToString and ToJson forward to native code through il2cpp_runtime_invoke, raising native
 * exceptions as managed ones and converting strings both ways. _Version_k__BackingField reads and
 * writes the field directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppIO.Swagger.Model
{
  public class MatchmakerReleaseCreateBase : Il2CppSystem.Object
  {
    /// <summary>
    /// This handle lets _Version_k__BackingField ask the runtime for the field's offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Version
    {
      [CallerCount(10)]
      [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native Version getter. intPtr receives any thrown native exception, and
        // intPtr2 receives the native string result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
      }
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single argument travels as a one-element pointer array holding the value converted
        // to a native string.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385088, XrefRangeEnd = 385106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // The virtual lookup against the object's runtime class means a MatchmakerReleaseCreate
      // instance runs its own ToString override, even through a base reference.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385106, XrefRangeEnd = 385110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToJson()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // ToJson is invoked directly, with no virtual lookup, so this class's native method runs.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it, then runs the native parameterless
    /// constructor. A native exception is raised after the allocation.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchmakerReleaseCreateBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr))
    {
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public MatchmakerReleaseCreateBase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Version_k__BackingField
    {
      get
      {
        // The field's address is the object pointer plus the runtime-reported offset, and the
        // string pointer stored there is converted to a managed string.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier informs the garbage collector of the new string reference held by this
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The class must be found and initialized before its field and method handles can be looked up
    /// from it.
    /// </summary>
    static MatchmakerReleaseCreateBase()
    {
      Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerReleaseCreateBase");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr);
      NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr, "<Version>k__BackingField");
      // Methods are found by metadata token, not by name.
      NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr, 100663910);
      NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr, 100663911);
      NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr, 100663912);
      NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr, 100663913);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerReleaseCreateBase>.NativeClassPtr, 100663914);
    }
  }
}
