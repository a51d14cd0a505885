/*
 * Wraps a native class of the BrisaFen.ShaderX assembly, and its nested value type MonoScriptData,
 * so managed code can call and read them through Il2CppInterop. Each static constructor finds its
 * class pointer, stores it in Il2CppClassPointerStore, initialises the native class and caches
 * method or field handles. C# runs it on first use, so every member below sees those handles set.
 * Get and the parameterless constructor call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception it reports. MonoScriptData's properties read and write its fields
 * at offsets taken from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds the pointer to one native object. The pointer constructor only wraps an
    /// existing object, while the parameterless one makes a new object and runs its native
    /// constructor.
    /// </summary>
    public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, zero until the static constructor below assigns them; Get and the
        /// parameterless constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UnitySourceGeneratedAssemblyMonoScriptTypes_v1() {
            // The class is looked up by assembly file, an empty namespace and its name. Storing
            // the pointer in Il2CppClassPointerStore is what lets il2cpp_object_new and the nested
            // type's lookup find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrisaFen.ShaderX.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
            // The native class is initialised here, before any of its methods are invoked through
            // the handles fetched next.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
            // Both methods are found by metadata token rather than by name, so the two numbers
            // must match the assembly's metadata; they are not computed here.
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
            UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// CallerCount and CachedScanResults only attach data to the member; nothing in this file
        /// reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310086, XrefRangeEnd = 1310099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get() {
            // A static method with no parameters: the instance is IntPtr.Zero and the argument
            // array pointer stays null, while intPtr receives any exception the native method
            // raised.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws a managed exception when intPtr is not zero, so a failed call never reaches
            // the wrapping below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
            // wrapped as a MonoScriptData object as it stands.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr2);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object first, so this already wraps
        /// it when the body runs the native constructor on it.
        /// </summary>
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // The new object is passed as the instance, and with no arguments the pointer to them
            // stays null.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Has to be implemented in order to allow inheritance. Do not remove this.
        public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each instance refers to one native object holding the struct's five fields; its
        /// properties read and write that memory directly rather than a managed copy.
        /// </summary>
        public sealed class MonoScriptData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, each resolved once by name in the static constructor and used by the
            /// properties to get that field's offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_FilePathsData;
            private static readonly nint NativeFieldInfoPtr_TypesData;
            private static readonly nint NativeFieldInfoPtr_TotalTypes;
            private static readonly nint NativeFieldInfoPtr_TotalFiles;
            private static readonly nint NativeFieldInfoPtr_IsEditorOnly;
            static MonoScriptData() {
                // The nested type is found by name inside the outer class, reading the outer class
                // pointer that the outer static constructor stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
                UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
            }

            // Has to be implemented in order to allow inheritance. Do not remove this.
            public MonoScriptData(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Makes a new native object of the struct's class for the properties to read and
            /// write, instead of wrapping an existing one.
            /// </summary>
            public MonoScriptData() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
            {
            }

            public unsafe Il2CppStructArray<byte> FilePathsData {
                get {
                    // The field's address is the object pointer plus the field offset: with an
                    // object at address A and an offset of 16, the reference is read from A + 16.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                    Il2CppStructArray<byte> il2CppStructArray;
                    // A zero reference yields null; any other goes through Il2CppObjectPool.Get,
                    // which gives a wrapper for that native array.
                    if (intPtr2 == global::System.IntPtr.Zero) {
                        il2CppStructArray = null;
                    }
                    else {
                        il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                    }
                    return il2CppStructArray;
                }
                set {
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector is told of it. Il2CppObjectBaseToPtr turns a null value
                    // into a zero reference.
                    global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppStructArray<byte> TypesData {
                get {
                    // Same layout as FilePathsData: object pointer plus offset, then a reference
                    // that reads as null when zero.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                    Il2CppStructArray<byte> il2CppStructArray;
                    if (intPtr2 == global::System.IntPtr.Zero) {
                        il2CppStructArray = null;
                    }
                    else {
                        il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
                    }
                    return il2CppStructArray;
                }
                set {
                    global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe int TotalTypes {
                get {
                    // An int field is read straight from object pointer plus offset; no wrapper or
                    // write barrier is involved, since it holds no reference.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
                    return *(int*)intPtr;
                }
                // Writes the int in place, so the native object sees the change at once.
                set {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }
            /// <summary>
            /// Stored like TotalTypes: four bytes read and written in place at the field offset.
            /// </summary>
            public unsafe int TotalFiles {
                get {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }
            /// <summary>
            /// The bool is read and written as a single byte at the field offset.
            /// </summary>
            public unsafe bool IsEditorOnly {
                get {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
                    return *(bool*)intPtr;
                }
                set {
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
                }
            }
        }
    }
}
