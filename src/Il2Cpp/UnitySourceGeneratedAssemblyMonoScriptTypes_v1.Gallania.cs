/*
 * Wraps a native class from the same assembly whose static Get method returns a MonoScriptData
 * record of script file and type data. The outer static constructor resolves the class and two
 * method handles, and Get invokes the static method with no instance and wraps the returned
 * pointer. MonoScriptData resolves itself as a nested type of the outer class. It reads or writes
 * its five native fields by adding each field's runtime offset to the object's native address, so
 * every accessor depends on the field handles set in its own static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
	public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
	{
		static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		{
			Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
			NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382694, XrefRangeEnd = 382707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe MonoScriptData Get()
		{
			IntPtr exc;
	        IntPtr* ptr = null;
	        // Get is static, so IntPtr.Zero takes the instance slot and a null array serves for
	        // its empty parameter list.
	        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)ptr, out exc);
	        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	        // The result is wrapped directly with the pointer constructor, without the
	        // zero-to-null check used for the array fields.
	        return new MonoScriptData(ptr2);
		}

		/// <summary>
		/// Allocation through the chained constructor happens before the native constructor is
		/// invoked on the new object.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public sealed class MonoScriptData : Il2CppSystem.ValueType
		{
			static MonoScriptData()
			{
				// The nested type is found through the outer class pointer and its name, and all
				// five field handles are resolved here before any accessor can use them.
				Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
				NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
				NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
				NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
				NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
				NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
			}

			public MonoScriptData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this type but, unlike the outer class constructor,
			/// invokes no native constructor on it.
			/// </summary>
			public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
			{
			}

			public unsafe Il2CppStructArray<byte> FilePathsData
			{
				get
				{
					// Adds the field's runtime offset to the object's native address and reads the
					// stored reference there; with an offset of 16 the reference is read from
					// address plus 16.
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_FilePathsData)));
					// A zero reference yields null rather than a wrapped array.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the garbage collector write barrier so
					// the collector records the new reference; Il2CppObjectBaseToPtr lets a null
					// value store zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppStructArray<byte> TypesData
			{
				get
				{
					// Uses the same offset arithmetic as FilePathsData, with the TypesData field
					// handle.
					IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TypesData)));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int TotalTypes
			{
				get
				{
					// Value fields are read straight from the computed address as an int, with no
					// wrapper or null check.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalTypes)));
				}
				// Stores the int in place; no write barrier is used because the field holds no
				// reference.
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalTypes))) = value;
				}
			}

			public unsafe int TotalFiles
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalFiles)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_TotalFiles))) = value;
				}
			}

			public unsafe bool IsEditorOnly
			{
				get
				{
					// Reads a single bool at the field's offset and writes it back the same direct
					// way.
					return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)));
				}
				set
				{
					*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoScriptData.NativeFieldInfoPtr_IsEditorOnly))) = value;
				}
			}

			/// <summary>
			/// Field handles are used only to find offsets at access time; the static constructor
			/// above sets all five.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

			private static readonly IntPtr NativeFieldInfoPtr_TypesData;

			private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

			private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

			private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
		}
	}
}
