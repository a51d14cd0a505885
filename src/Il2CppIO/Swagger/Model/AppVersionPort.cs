/*
 * Wraps a native IL2CPP object of the AppVersionPort class so managed code can read and set its
 * Port, Protocol, ToCheck, TlsUpgrade and Name values and call its ToString and ToJson. The static
 * constructor resolves the native class, field and method handles once, and each member needs
 * them. Each property accessor and method does the same three things: get this object's native
 * pointer, call the matching native method through il2cpp_runtime_invoke, then rethrow any native
 * exception before converting the result. The _k__BackingField accessors skip the native methods
 * and work on the object's memory at each field's offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Net.Http;

namespace Il2CppIO.Swagger.Model
{
	/// <summary>
	/// Managed view of one native object, whose address is held by the Il2CppSystem.Object base;
	/// every member below acts on that address.
	/// </summary>
	public class AppVersionPort : Il2CppSystem.Object
	{
		/// <summary>
		/// Nullable port value, read and written only through the native accessor methods.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> Port
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// fail here, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Passes null for the arguments because the getter takes none; a native exception
				// comes back through the out pointer, not as the return value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_get_Port_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				// Without this check a failed native call would return an unusable pointer with no
				// error, and it would be wrapped below as if valid.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Builds the managed Nullable wrapper around the object pointer that the native
				// getter returned.
				return new Il2CppSystem.Nullable<int>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One argument slot on the stack, alive only for this call; the next line passes
				// the nullable by address by unboxing it, so a null wrapper for value fails there
				// rather than sending an empty argument.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The setter returns void, so only the exception pointer matters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_set_Port_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Protocol text, marshalled between managed and native strings on each access.
		/// </summary>
		public unsafe string Protocol
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_get_Protocol_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Converts the native string into a managed string; each read converts again.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Nullable flag with the same get/set pattern as Port, using bool instead of int.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> ToCheck
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_get_ToCheck_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return new Il2CppSystem.Nullable<bool>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_set_ToCheck_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Nullable flag with the same pattern as ToCheck, bound to its own native accessor pair.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> TlsUpgrade
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return new Il2CppSystem.Nullable<bool>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Name, marshalled like Protocol.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383231, XrefRangeEnd = 383280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Looks up the override on the object's actual native class with
			// il2cpp_object_get_virtual_method, so a subclass's ToString runs; the other members
			// invoke their method handle directly. The null check was already made above, so the
			// plain pointer conversion here is enough.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppVersionPort.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383280, XrefRangeEnd = 383284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// ToJson is not virtual, so its method handle is invoked as is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AppVersionPort() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(AppVersionPort.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the caller
		/// must pass a valid pointer to an AppVersionPort.
		/// </summary>
		public AppVersionPort(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field directly: the object's address plus the offset taken from the field
		/// handle. The value there is boxed into a new Nullable&lt;int&gt; object. There is no
		/// setter, so the nullable fields can be written only through the properties.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _Port_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionPort.NativeFieldInfoPtr__Port_k__BackingField));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		public unsafe string _Protocol_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionPort.NativeFieldInfoPtr__Protocol_k__BackingField));
				// The field stores a pointer to a native string, so the address is dereferenced
				// once before conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field and not with a plain memory write,
				// so the garbage collector is told about the new string reference it must now
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionPort.NativeFieldInfoPtr__Protocol_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<bool> _ToCheck_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionPort.NativeFieldInfoPtr__ToCheck_k__BackingField));
				// Same read-only boxing read as the Port backing field, for the bool flag at its
				// own offset.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Nullable<bool> _TlsUpgrade_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionPort.NativeFieldInfoPtr__TlsUpgrade_k__BackingField));
				// Reads the TlsUpgrade field the same way, at its own offset.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionPort.NativeFieldInfoPtr__Name_k__BackingField));
				// Dereferences the stored string pointer, as with Protocol.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the Protocol backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionPort.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once, before any member is used; every accessor depends on the handles it fills in.
		/// The class pointer has to be resolved first, because each field and method lookup below
		/// reads it.
		/// </summary>
		static AppVersionPort()
		{
			// Finds the native class by assembly name, namespace and class name.
			Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionPort");
			// Runs the native class's static initialization before any of its members are called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr);
			// Fields are looked up by their exact native names; a name that no longer matches
			// would leave that handle unusable.
			AppVersionPort.NativeFieldInfoPtr__Port_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, "<Port>k__BackingField");
			AppVersionPort.NativeFieldInfoPtr__Protocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, "<Protocol>k__BackingField");
			AppVersionPort.NativeFieldInfoPtr__ToCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, "<ToCheck>k__BackingField");
			AppVersionPort.NativeFieldInfoPtr__TlsUpgrade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, "<TlsUpgrade>k__BackingField");
			AppVersionPort.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, "<Name>k__BackingField");
			// Methods are looked up by metadata token, so each number must match the method in the
			// native assembly that the field name describes.
			AppVersionPort.NativeMethodInfoPtr_get_Port_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663435);
			AppVersionPort.NativeMethodInfoPtr_set_Port_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663436);
			AppVersionPort.NativeMethodInfoPtr_get_Protocol_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663437);
			AppVersionPort.NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663438);
			AppVersionPort.NativeMethodInfoPtr_get_ToCheck_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663439);
			AppVersionPort.NativeMethodInfoPtr_set_ToCheck_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663440);
			AppVersionPort.NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663441);
			AppVersionPort.NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663442);
			AppVersionPort.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663443);
			AppVersionPort.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663444);
			AppVersionPort.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663445);
			AppVersionPort.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663446);
			AppVersionPort.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionPort>.NativeClassPtr, 100663447);
		}

		/// <summary>
		/// Field handles set only by the static constructor; the backing-field accessors pass them
		/// to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Port_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Protocol_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ToCheck_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TlsUpgrade_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		/// <summary>
		/// Method handles, also set only by the static constructor; each one is passed to
		/// il2cpp_runtime_invoke by the matching accessor or method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Protocol_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Protocol_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ToCheck_Public_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ToCheck_Public_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TlsUpgrade_Public_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TlsUpgrade_Public_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		/// <summary>
		/// For ToString, this handle is resolved again against the object's own class at each call,
		/// and not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

		/// <summary>
		/// Native constructor handle used by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
