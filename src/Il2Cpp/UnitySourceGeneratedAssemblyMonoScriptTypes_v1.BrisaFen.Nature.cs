/*
 * Lets managed code reach a native class from BrisaFen.Nature.dll: call its static Get method,
 * construct instances, and read or write the fields of the nested MonoScriptData value. Each
 * static constructor first resolves its native class pointer, then initializes that class, then
 * looks up the method or field handles its members use. Because C# runs a static constructor
 * before any member of its type, the handles are set before they are used. Get invokes the native
 * method and wraps the returned pointer as MonoScriptData, whose properties reach into native
 * memory at each field's offset. After every invoke, a native exception is raised through
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Handle used by Get, resolved in the static constructor from the class pointer and a fixed
    /// token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which the default constructor invokes after
    /// allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static method and returns its result wrapped as MonoScriptData.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308485, XrefRangeEnd = 1308498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MonoScriptData Get()
    {
        // IntPtr.Zero is passed as the instance because the method is static, and a null argument
        // array because it takes no parameters.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out var ___exception);
        // Rethrows any exception the native call reported, so the wrapping below runs only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The wrapper keeps only this pointer, and each of its property reads goes back to the
        // native memory behind it.
        return new MonoScriptData(__retval);
    }

    /// <summary>
    /// Allocates a native instance of the class and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor; allocation alone does not run it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2262)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        // The pointer used here is the one just bound by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace argument makes the lookup find the class by name at the top level of
        // the assembly.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Initializes the native class before any method handle is fetched from it or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Method handles are looked up from the class pointer, so this line and the next must run
        // after the class pointer is stored.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the default
    /// constructor chains here after allocating.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native value type nested in the outer class. It holds no managed copies of the
    /// fields: each property reads or writes native memory at the wrapped pointer plus the field's
    /// offset.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; every property access asks the
        /// runtime for its field's offset through them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

        /// <summary>
        /// Binds to an existing native object, as Get does with the pointer it receives.
        /// </summary>
        public MonoScriptData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested class; no native constructor is invoked for
        /// it.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> FilePathsData
        {
            get 
            {
                // Slot address is the wrapped object pointer plus the runtime-reported offset; an
                // object at 1000 with offset 16 gives slot 1016.
                var ___fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                // The slot holds a pointer to the native byte array, not the array's contents.
                var ___objectPointer = *(IntPtr*)___fields;
                // A zero slot maps to null; otherwise the object pool supplies a managed wrapper
                // for that pointer.
                return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___objectPointer);
            }
            set 
            {
                var ___fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // collector tracks the new reference; the first argument is the owning object and
                // the second the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___fields, ___fields + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot, pool and write-barrier handling as FilePathsData, bound to the TypesData
        /// handle.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> TypesData
        {
            get 
            {
                var ___fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                var ___objectPointer = *(IntPtr*)___fields;
                return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(___objectPointer);
            }
            set 
            {
                var ___fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___fields, ___fields + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Int32 TotalTypes
        {
            get 
            {
                var ___fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                // Plain values are read straight from the slot; no pool lookup is involved.
                return *(int*)___fields;
            }
            // Writes the int straight into native memory; a plain value holds no object reference,
            // so no write barrier is used.
            set 
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        public unsafe System.Int32 TotalFiles
        {
            get 
            {
                var ___fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                return *(int*)___fields;
            }
            set 
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        public unsafe System.Boolean IsEditorOnly
        {
            get 
            {
                var ___fields = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                // Reads the bool as a single byte at the field offset.
                return *(bool*)___fields;
            }
            set 
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
        /// <summary>
        /// Finds the nested class through the outer class pointer, so the outer lookup must already
        /// have stored it; then initializes the class and fetches the five field handles by name.
        /// </summary>
        static MonoScriptData()
        {
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            // Field names must match the native field names exactly, since lookup is by name.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
    }
}
