/*
 * Wraps a native runtime class from the CalneLor.EasyFeedback.dll assembly so managed code can
 * create it, call its static Get method, and read or write the fields of its nested MonoScriptData
 * value type. Each static constructor resolves native handles once: a class pointer first, then
 * method or field handles looked up through it. Every later call only uses those cached handles.
 * Instance members reach native data by adding a field's runtime offset to the wrapped object's
 * pointer. MonoScriptData finds its own class through the outer class pointer, so that pointer has
 * to be resolved before the nested type is looked up.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

#nullable enable
/// <summary>
/// Managed proxy: each instance holds a pointer to a native object, and every member forwards to
/// the native runtime through cached handles.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor on it; the allocation alone does not run any constructor code.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 13, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor takes no arguments, so the argument array is null; any native exception
        // is returned through the out parameter rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a native exception reported by the invoke into a managed throw, so a failing
        // native constructor surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running its native constructor; the
    /// pointer-based paths elsewhere use this form.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native static method with IntPtr.Zero as the instance, because a static method has
    /// no receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MonoScriptData Get()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Builds a new wrapper around the returned pointer on every call, rather than looking one
        // up in the object pool as the field getters below do.
        return new MonoScriptData(result);
    }

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The class pointer has to be set and the class initialized before the method lookups
        // below, since both lookups take this pointer.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Filled once by the static constructor and read by Get on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the nested native value type that Get returns; its fields are read in place in
    /// native memory.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the nested type without invoking any native constructor,
        /// so its fields keep the runtime's default values.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        static MonoScriptData()
        {
            // Resolved through the outer class pointer, so the outer class has to be resolved
            // first.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Field address = wrapped object pointer + the field's runtime offset; a null
                // wrapper throws here instead of reading address zero.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppStructArray<byte> result;
                // A zero pointer in the field means no array is stored, so null is returned
                // instead of a wrapper.
                if (pointer == IntPtr.Zero)
                {
                    result = null!;
                }
                else
                {
                    // Returns a wrapper for the native array at this pointer, taken from the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the garbage collector records the new
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        /// <summary>
        /// Follows the same read, null-check and write-barrier pattern as FilePathsData, applied to
        /// its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppStructArray<byte> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        /// <summary>
        /// The int is read and written directly at the field address with no write barrier, because
        /// it holds no object reference.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        public unsafe int TotalFiles
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        /// <summary>
        /// Read and written as a single bool at the field's offset, the same way as the int fields.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }
}
