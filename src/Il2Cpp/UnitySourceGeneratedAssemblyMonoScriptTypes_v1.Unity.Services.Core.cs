/*
 * Exposes a wrapper class, taken from the assembly named in its class lookup, whose static Get
 * invokes a native method and returns its result as a MonoScriptData wrapper; a parameterless
 * constructor allocates and then constructs a native instance. Warnings CS0108 and CS1591, which
 * cover hidden inherited members and missing XML docs, are switched off for the whole file. The
 * outer static constructor publishes the class pointer and two method handles. The nested type's
 * static constructor finds itself beneath that pointer and caches five field handles. Every
 * property access then adds the runtime-reported field offset to the instance's native pointer.
 */
#pragma warning disable CS0108, CS1591
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are written once by the static constructor and read by Get and by the
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialized before GetIl2CppMethodByToken uses it to find
    /// both methods.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Tokens 100663297 and 100663298 are 0x06000001 and 0x06000002, the first two
        // method-definition rows, bound to Get and to the constructor in that order.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, XrefRangeStart = 1075216, XrefRangeEnd = 1075229, RefRangeStart = 0, RefRangeEnd = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        System.IntPtr __exc = default;
        // A zero instance and a null argument array make this a static call with no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out __exc);
        // Throws for any reported native exception before the result is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        // No zero check is made on the result; the wrapper holds whatever pointer came back.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, XrefRangeStart = 14, XrefRangeEnd = 2276, RefRangeStart = 14, RefRangeEnd = 2276)]
    [Il2CppInterop.Common.Attributes.CallerCount(2262)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        System.IntPtr __exc = default;
        // __result is not used; only the exception slot is checked.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Wrap-only constructor: it neither allocates nor calls the native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Declared unsafe at type level, so the expression-bodied accessors below can dereference
    /// pointers without an unsafe modifier on each member.
    /// </summary>
    public sealed unsafe class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // The nested lookup reads the outer class pointer, so it depends on the outer static
            // constructor having stored it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            // Field handles are found by their native names; the offsets themselves are fetched
            // later, on each property access.
            NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public MonoScriptData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static constructor runs before this, so the class pointer passed to
        /// il2cpp_object_new is already set.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // IntPtr plus int is byte arithmetic, so the offset from il2cpp_field_get_offset
                // lands on the field's first byte.
                var ptr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // Zero becomes null; any other pointer becomes a pooled wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, which takes the owning
                // object, the field address and the new reference, in that order.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                var ptr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                // Mirrors FilePathsData, using the TypesData handle.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int TotalTypes
        {
            // Reads 4 bytes at the field offset: with an offset of 12, the int spans bytes 12
            // through 15 past the object pointer.
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
        }

        public int TotalFiles
        {
            get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            // Writes the int in place with no range check.
            set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
        }

        public bool IsEditorOnly
        {
            // A one-byte bool, read and written in place at its offset.
            get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
        }
    }
}
