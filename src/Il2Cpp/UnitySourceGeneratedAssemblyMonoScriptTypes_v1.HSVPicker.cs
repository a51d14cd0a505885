/*
 * Binds a managed wrapper to a native IL2CPP class, found by name in the assembly given to
 * GetIl2CppClass, and to its nested value type. The outer static constructor stores the class
 * pointer and resolves two methods by token. The nested type's static constructor finds itself
 * under that pointer and caches one field handle per property. Get invokes the native static
 * method and wraps the pointer that comes back. Each property turns its field handle into a byte
 * offset from the wrapped object's native pointer, asking the runtime for that offset on every
 * access, so an instance holds nothing of its own but that pointer.
 */
namespace Il2Cpp;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : global::Il2CppSystem.Object
{
	
	/// <summary>
	/// Handle for the native static method that Get calls; it is assigned once by the static
	/// constructor, which C# runs before Get's body can read it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
	
	/// <summary>
	/// Handle for the native instance constructor that the parameterless managed constructor runs
	/// on a freshly allocated object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Each step depends on the one before it: both method lookups take the stored class pointer,
	/// and the nested type's lookup reads that same stored pointer, so its result depends on this
	/// constructor having run.
	/// </summary>
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The store is keyed by the wrapper's generic type argument, so any code asking it for
		// this wrapper type gets the class found in this assembly.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		// Initializes the native class now, so later calls to Get or to the native constructor do
		// not run against an uninitialized class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		// 100663300 is 0x06000004: the top byte 0x06 marks a method-definition token and the low
		// bytes give the row, so this handle is tied to that row rather than to a method name.
		global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
		// 100663301 is 0x06000005, the row after Get's, and is bound to the instance constructor.
		global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663301);
	}
	
	/// <summary>
	/// Calls the native static method and returns its result as a MonoScriptData wrapper.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 444567, XrefRangeEnd = 444580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		// Receives the native exception pointer from the call; it is checked before anything else
		// is done with the result.
		global::System.IntPtr exception = default;
		// The native method takes no parameters, so a null argument array is passed.
		global::System.IntPtr* args = null;
		// Passing zero as the instance makes this a static call.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, (global::System.IntPtr)0, (void**)args, out exception);
		// Checked before wrapping, so a failed call throws instead of yielding a wrapper around an
		// unusable result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned pointer directly; there is no zero check at this point.
		return new global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);
	}
	
	/// <summary>
	/// Construction happens in two steps: the chained this(...) call allocates a native object and
	/// wraps it, and only then does the body run the native constructor on it, because
	/// Il2CppObjectBaseToPtrNotNull(this) needs the wrapper to already hold a pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2262)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2276, RefRangeStart = 14, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		global::System.IntPtr exception = default;
		global::System.IntPtr* args = null;
		// The constructor's return value carries nothing useful, so result is never read.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor reports an exception, the managed constructor throws, and the
		// native object has already been allocated by then.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor; the parameterless constructor chains here.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(global::System.IntPtr pointer) : base(pointer)
	{
		
	}
	
	/// <summary>
	/// Holds no managed copy of the data: all five properties go straight to the native instance
	/// that the base wrapper points at.
	/// </summary>
	public sealed class MonoScriptData : global::Il2CppSystem.ValueType
	{
		
		/// <summary>
		/// Field handles are shared by all instances and set once by the static constructor, which
		/// C# runs before any instance constructor, so instance accessors see them already set.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_FilePathsData;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TypesData;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TotalTypes;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TotalFiles;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_IsEditorOnly;
		
		/// <summary>
		/// Finds the nested type under the outer class pointer, initializes it, then looks up each
		/// field by name; these names must match the native field names exactly.
		/// </summary>
		static MonoScriptData()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
		
		/// <summary>
		/// Used by Get to wrap the pointer it returns, without allocating.
		/// </summary>
		public MonoScriptData(global::System.IntPtr pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Allocates a new native instance; C# runs the static constructor first, so the class
		/// pointer read in the base call is already set.
		/// </summary>
		public MonoScriptData() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
		{
			
		}
		
		/// <summary>
		/// A byte array held as a reference field: the getter maps a zero pointer to null and any
		/// other pointer to a pooled wrapper.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// The arithmetic is done on byte*, so the offset counts bytes: with a reported
				// offset of 16, the field starts 16 bytes past the object pointer.
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
				// Reads the pointer-sized reference stored in the field.
				global::System.IntPtr fieldValue = *(global::System.IntPtr*)fieldAddress;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				if (fieldValue == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested array
					// type.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldValue);
				}
				return result;
			}
			set
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
				// value and yields a zero pointer, which the getter then reads back as null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same reference-field pattern as FilePathsData; the two properties differ only in which
		/// field handle they pass.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
				global::System.IntPtr fieldValue = *(global::System.IntPtr*)fieldAddress;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				if (fieldValue == (global::System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(fieldValue);
				}
				return result;
			}
			set
			{
				global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// An int stored inline in the instance, read and written as 4 bytes through an int pointer
		/// at the reported offset.
		/// </summary>
		public unsafe int TotalTypes
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}
		
		/// <summary>
		/// Same inline int pattern as TotalTypes, using the TotalFiles handle; no range check is
		/// applied, so any int is stored exactly as given.
		/// </summary>
		public unsafe int TotalFiles
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}
		
		/// <summary>
		/// Reads and writes a single byte as a C# bool, using the same inline pattern as the int
		/// fields.
		/// </summary>
		public unsafe bool IsEditorOnly
		{
			get
			{
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}
	}
}
