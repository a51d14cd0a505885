/*
 * Wraps a native IL2CPP object of the CreateAppRequest class so managed code can read and set its
 * AppName, IsActive, Image and IsTelemetryAgentActive values, construct it and call ToString. The
 * static constructor runs before any member is used: it resolves the native class, initialises it,
 * and stores field and method handles in static readonly fields. Property accessors pass those
 * method handles to il2cpp_runtime_invoke, convert strings and unbox booleans, and rethrow any
 * native exception. The _k__BackingField properties skip the native methods and read or write the
 * object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppGallania.Editor.Api.Models.Requests
{
	public class CreateAppRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter calls the native getter with no arguments and converts the returned native
		/// string to a managed string. The setter converts the value and passes it to the native
		/// setter.
		/// </summary>
		public unsafe string AppName
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded; the same conversion is repeated as the
				// instance argument of the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				// A null args array fits a parameterless method. A native exception is returned
				// through exception instead of unwinding through this frame.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateAppRequest.NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// Turns a non-zero exception pointer into a thrown managed exception, so a failed
				// call never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot stack array holds the native string pointer for the setter's single
				// parameter. It lives only until this accessor returns.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's native method returns void, so result is ignored.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateAppRequest.NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only here. The native getter returns a boxed Boolean, so the value is read from the
		/// box's payload.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateAppRequest.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the payload inside the box, which is
				// read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and convert pattern as AppName. Each set call allocates a
		/// fresh native string from the managed value.
		/// </summary>
		public unsafe string Image
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateAppRequest.NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateAppRequest.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same boxed-Boolean read as IsActive.
		/// </summary>
		public unsafe bool IsTelemetryAgentActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateAppRequest.NativeMethodInfoPtr_get_IsTelemetryAgentActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateAppRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateAppRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method is looked up on the object's actual class with
		/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
		/// implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388626, XrefRangeEnd = 388630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateAppRequest.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The class pointer must be resolved and the class initialised before the field and method
		/// lookups, since every lookup is keyed off that pointer.
		/// </summary>
		static CreateAppRequest()
		{
			// The class is found by assembly file, namespace and class name; all three must match
			// the loaded assembly.
			Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Requests", "CreateAppRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included.
			CreateAppRequest.NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, "<AppName>k__BackingField");
			CreateAppRequest.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, "<IsActive>k__BackingField");
			CreateAppRequest.NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, "<Image>k__BackingField");
			CreateAppRequest.NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, "<IsTelemetryAgentActive>k__BackingField");
			// Methods are found by metadata token, so these numbers must match the loaded
			// Gallania.dll exactly; each entry's pointer is chosen by token alone.
			CreateAppRequest.NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664729);
			CreateAppRequest.NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664730);
			CreateAppRequest.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664731);
			CreateAppRequest.NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664732);
			CreateAppRequest.NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664733);
			CreateAppRequest.NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664734);
			CreateAppRequest.NativeMethodInfoPtr_get_IsTelemetryAgentActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664735);
			CreateAppRequest.NativeMethodInfoPtr_set_IsTelemetryAgentActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664736);
			CreateAppRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664737);
			CreateAppRequest.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664738);
			CreateAppRequest.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateAppRequest>.NativeClassPtr, 100664739);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor passes its fresh allocation through here.
		/// </summary>
		public CreateAppRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at the offset reported by
		/// il2cpp_field_get_offset, without calling the native property getter or setter.
		/// </summary>
		public unsafe string _AppName_k__BackingField
		{
			get
			{
				// The field stores a pointer to a native string, so the pointer is read from
				// memory first and then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__AppName_k__BackingField)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__AppName_k__BackingField));
				// The new string reference is stored through the GC write barrier so the collector
				// sees it, rather than by a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				// A bool field holds no reference, so it is read and written directly with no
				// write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__IsActive_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier pattern as _AppName_k__BackingField.
		/// </summary>
		public unsafe string _Image_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__Image_k__BackingField)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__Image_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct bool access at the field's offset, like _IsActive_k__BackingField.
		/// </summary>
		public unsafe bool _IsTelemetryAgentActive_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateAppRequest.NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and are used to get offsets
		/// for the backing-field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AppName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsTelemetryAgentActive_k__BackingField;

		/// <summary>
		/// Method handles are assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsTelemetryAgentActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsTelemetryAgentActive_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_String_0;

		/// <summary>
		/// Used only as the base slot for the virtual lookup in ToString, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
