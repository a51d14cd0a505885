/*
 * Wraps a native IL2CPP object of class DeployEnvModel so managed code can read and write its Key,
 * Value and IsHidden properties and call its ToString, ToJson and constructor. The static
 * constructor resolves the native class, field and method handles once, and every member then uses
 * those cached handles. Property accessors and methods marshal arguments, call the native method
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. The
 * underscore-named properties skip the native accessors and read or write the backing fields
 * directly in the object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppIO.Swagger.Model
{
	public class DeployEnvModel : Il2CppSystem.Object
	{
		public unsafe string Key
		{
			[CallerCount(10), CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early if this
				// wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument array is passed because the getter takes no parameters; any
				// native exception comes back through exc rather than being thrown.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows the native exception as a managed one when exc is non-zero, so a failed
				// call never returns a half-read result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(2), CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_runtime_invoke takes an array of argument pointers; for a reference type
				// such as string, the slot holds the native object pointer itself.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string Value
		{
			[CallerCount(14), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			// The setter is declared like the Key setter, but its attribute records no callers.
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppSystem.Nullable<bool> IsHidden
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// For a value-type result such as Nullable<bool>, the invoke returns a boxed
				// native object, which the wrapper below takes over.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr_get_IsHidden_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<bool>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr_set_IsHidden_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383976, XrefRangeEnd = 384008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual override is looked up on the object's runtime class, so a subclass
			// override of ToString runs instead of this class's method.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeployEnvModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384008, XrefRangeEnd = 384012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// ToJson is invoked directly with no virtual lookup, unlike ToString.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(2262), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeployEnvModel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr))
		{
			IntPtr ptr;
			// Runs the native parameterless constructor on the new object; without it the object
			// would keep only its allocated defaults.
			IL2CPP.il2cpp_runtime_invoke(DeployEnvModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DeployEnvModel(nint pointer) : base(pointer) 
		{
		}

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset; for
				// example, an offset of 16 from a base of 0x1000 gives 0x1010, where the string
				// pointer is stored.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployEnvModel.NativeFieldInfoPtr__Key_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector learns of the new
				// reference; a plain memory store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeployEnvModel.NativeFieldInfoPtr__Key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Value_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployEnvModel.NativeFieldInfoPtr__Value_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeployEnvModel.NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<bool> _IsHidden_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeployEnvModel.NativeFieldInfoPtr__IsHidden_k__BackingField));
				// Boxes the bytes at the field's address into a new native object, so the returned
				// wrapper holds a copy and changing it does not change the field.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Native field and method handles, each set once in the static constructor and read by the
		/// members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsHidden_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsHidden_Public_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DeployEnvModel()
		{
			// Resolves the native class from the assembly, namespace and class name; every later
			// lookup depends on this pointer.
			Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "DeployEnvModel");
			// Initializes the native class's static state before any of its methods are invoked
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr);
			// Backing fields are found by their angle-bracket auto-property names, which the
			// underscore-named properties above map to.
			DeployEnvModel.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, "<Key>k__BackingField");
			DeployEnvModel.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, "<Value>k__BackingField");
			DeployEnvModel.NativeFieldInfoPtr__IsHidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, "<IsHidden>k__BackingField");
			// Methods are resolved by token rather than by name, one token per wrapped method, so
			// the handles stay distinct even for members that share a name.
			DeployEnvModel.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663620);
			DeployEnvModel.NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663621);
			DeployEnvModel.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663622);
			DeployEnvModel.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663623);
			DeployEnvModel.NativeMethodInfoPtr_get_IsHidden_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663624);
			DeployEnvModel.NativeMethodInfoPtr_set_IsHidden_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663625);
			DeployEnvModel.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663626);
			DeployEnvModel.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663627);
			DeployEnvModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployEnvModel>.NativeClassPtr, 100663628);
		}
	}
}
