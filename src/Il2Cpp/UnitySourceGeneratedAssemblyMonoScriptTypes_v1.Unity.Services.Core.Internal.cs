/*
 * Exposes a native IL2CPP class and its nested value type to managed code. The static constructors
 * look up the native class, two of its methods and the nested type's five fields once, and every
 * later member goes through those cached handles. Get invokes the native static method and wraps
 * the returned pointer in a MonoScriptData, whose properties read and write the native object's
 * memory at field offsets queried on each access. Reference-typed fields are stored through the
 * garbage collector's write barrier, while the int and bool fields are written straight into
 * memory.
 */
using Il2CppSystem;

namespace Il2Cpp;

/// <summary>
/// Managed proxy that holds a native object pointer through its Il2CppSystem.Object base; its
/// behaviour comes from the native class it is bound to.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : global::Il2CppSystem.Object
{
  /// <summary>
  /// Native method handles, filled in by the static constructor; Get and the parameterless
  /// constructor both depend on them being set.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
  {
    // Resolves the native class by assembly file name, an empty namespace and the class name, and
    // stores the pointer that every later lookup in this file reads.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
    // Runs the native class's static initialisation before any of its methods are looked up or
    // invoked.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
    // Method handles are fetched by the numeric tokens as given, using the class pointer stored
    // above, so these lines must stay after it.
    global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
    global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075510, XrefRangeEnd = 1075523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
  {
    nint num;
    nint* args = null;
    // The instance argument is 0 because the target is static, and args is null because it takes
    // no parameters; num receives a native exception pointer, if any.
    nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, (nint) 0, (void**) args, out num);
    // Throws a managed exception when num is nonzero, before the returned pointer is used.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    // Each call builds a new wrapper around the returned native pointer.
    return new global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(obj);
  }

  /// <summary>
  /// Creates a fresh native instance: the chained constructor allocates it with il2cpp_object_new
  /// and binds this wrapper to it, and the body then runs the native constructor, which the
  /// allocation by itself does not do.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(2262)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
  {
    nint num;
    nint* args = null;
    // Passes this wrapper's native pointer as the instance, with no arguments.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out num);
    // Any exception raised by the native constructor surfaces here as a managed exception.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Binds to an object that already exists natively, without running any native constructor.
  /// </summary>
  public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Proxy for a nested native value type; every property addresses the native object the wrapper
  /// points to rather than managed fields.
  /// </summary>
  public sealed class MonoScriptData : global::Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field handles set once by the static constructor; offsets are derived from them on every
    /// property access instead of being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FilePathsData;
    private static readonly nint NativeFieldInfoPtr_TypesData;
    private static readonly nint NativeFieldInfoPtr_TotalTypes;
    private static readonly nint NativeFieldInfoPtr_TotalFiles;
    private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

    static MonoScriptData()
    {
      // The nested type is found under the outer class's pointer, so that pointer must already be
      // set when this runs.
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
      // Native static initialisation for the nested type runs before its fields are looked up.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
      // Fields are located by their native names; these handles feed il2cpp_field_get_offset in
      // every accessor below.
      global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
      global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
      global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
      global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
      global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
    {
      get
      {
        // Field address is the object's start plus the field offset; for an object at 4096 and an
        // offset of 16, the field is read at 4112.
        nint intPtr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
        // The field holds a pointer to a native byte array rather than the bytes themselves.
        nint pointer = *(nint*) intPtr;
        // A zero pointer yields null; otherwise the wrapper comes from Il2CppObjectPool instead of
        // a new construction.
        return !(pointer == 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer) : (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) null;
      }
      set
      {
        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Storing a reference through il2cpp_gc_wbarrier_set_field keeps the garbage collector
        // aware of the new reference; the receiver is converted with the NotNull variant, the
        // value with the plain one.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Laid out and accessed exactly like FilePathsData, through its own field handle.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
    {
      get
      {
        nint intPtr = (nint) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
        nint pointer = *(nint*) intPtr;
        return !(pointer == 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(pointer) : (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) null;
      }
      set
      {
        nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Plain int field: no pointer indirection or wrapper, and no write barrier, because it holds
    /// no reference.
    /// </summary>
    public unsafe int TotalTypes
    {
      // Reads four bytes at object start plus field offset; the offset is queried again on every
      // get.
      get => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
      set => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
    }

    public unsafe int TotalFiles
    {
      get => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
      set => *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
    }

    /// <summary>
    /// Read and written as a single C# bool through a bool pointer at the field's offset.
    /// </summary>
    public unsafe bool IsEditorOnly
    {
      get => *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
      set => *(bool*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
    }

    /// <summary>
    /// Wraps an existing native object, as Get does with the pointer it receives.
    /// </summary>
    public MonoScriptData(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new; unlike the outer class's parameterless
    /// constructor, no native constructor method is invoked here.
    /// </summary>
    public MonoScriptData()
      : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
    {
    }
  }
}
