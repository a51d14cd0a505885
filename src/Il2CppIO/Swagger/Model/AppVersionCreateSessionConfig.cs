/*
 * Exposes a native IL2CPP object of the runtime class AppVersionCreateSessionConfig as a managed
 * class whose members forward each call into the IL2CPP runtime. The static constructor resolves
 * the native class once and caches handles to its five backing fields, its property accessors,
 * ToString, ToJson and its constructor, and every other member reads those handles. Properties and
 * methods marshal their arguments, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and convert the returned pointer into a managed string or a Nullable wrapper. The
 * _..._k__BackingField members skip the native accessors and read or write field memory at the
 * cached offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine; 

using Il2CppSystem;
namespace Il2CppIO.Swagger.Model
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, and every member reads or
	/// writes through that pointer, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class AppVersionCreateSessionConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, one per native auto-property backing field; the _..._k__BackingField
		/// members pass them to il2cpp_field_get_offset to find where each field sits inside the
		/// native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Kind_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Sockets_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Autodeploy_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__EmptyTtl_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__SessionMaxDuration_k__BackingField;
		/// <summary>
		/// Method handles handed to il2cpp_runtime_invoke. Each is assigned once in the static
		/// constructor and is read-only afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Kind_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Autodeploy_Public_get_Nullable_1_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_Autodeploy_Public_set_Void_Nullable_1_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_EmptyTtl_Public_get_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_EmptyTtl_Public_set_Void_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_SessionMaxDuration_Public_get_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_SessionMaxDuration_Public_set_Void_Nullable_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The runtime runs this before the first use of any member, so every handle below is
		/// filled in before a property or method can reach il2cpp_runtime_invoke.
		/// </summary>
		static AppVersionCreateSessionConfig()
		{
			// Stores the native class pointer in the shared per-type store, where the default
			// constructor later reads it to allocate new native objects.
			Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionCreateSessionConfig");
			// Runs the native class's own static initialisation before any of its members are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr);
			// Fields are found by their native names, which for auto-properties take the
			// <Name>k__BackingField form.
			NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, "<Kind>k__BackingField");
			NativeFieldInfoPtr__Sockets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, "<Sockets>k__BackingField");
			NativeFieldInfoPtr__Autodeploy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, "<Autodeploy>k__BackingField");
			NativeFieldInfoPtr__EmptyTtl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, "<EmptyTtl>k__BackingField");
			NativeFieldInfoPtr__SessionMaxDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, "<SessionMaxDuration>k__BackingField");
			// Accessors and methods are found by metadata token rather than by name, so each
			// number must match the native member named by the field it is stored in.
			NativeMethodInfoPtr_get_Kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_get_Autodeploy_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_set_Autodeploy_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_get_EmptyTtl_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_set_EmptyTtl_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663420);
			NativeMethodInfoPtr_get_SessionMaxDuration_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_set_SessionMaxDuration_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr, 100663425);
		}
		public unsafe string Kind
		{
			// Passes a null argument array because the getter takes no parameters, then converts
			// the returned native string pointer to a managed string.
			[CallerCount(10), CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only checks that this wrapper has a non-zero
				// native pointer and throws otherwise, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** ptr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				// An exception raised inside the native getter comes back through exception and is
				// rethrown here as a managed exception, so the result is never converted after a
				// failure.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			// Converts the managed string into a native string and passes its pointer as the only
			// argument.
			[CallerCount(2), CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments
				// from this array in order, so the slots must follow the native parameter list.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				void** ptr = (void**)args;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		public unsafe Il2CppSystem.Nullable<int> Sockets
		{
			// The native getter returns the Nullable value boxed as a native object. Its pointer
			// is wrapped in Il2CppSystem.Nullable<int> without reading HasValue or Value here.
			[CallerCount(14), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** ptr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.Nullable<int>(result);
			}
			// The value must be a non-null wrapper, because its pointer is taken with the NotNull
			// check before unboxing.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// Unboxing yields a pointer to the struct data inside the boxed object, which is
				// the form il2cpp_runtime_invoke takes for a value-type argument.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** ptr = (void**)args;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Same marshalling as Sockets, with the boxed value typed as Nullable&lt;bool&gt;. The
		/// setter likewise rejects a null wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> Autodeploy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** ptr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Autodeploy_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.Nullable<bool>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** ptr = (void**)args;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Autodeploy_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Same get and set marshalling as Sockets, applied to another Nullable&lt;int&gt; value.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> EmptyTtl
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** ptr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmptyTtl_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.Nullable<int>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** ptr = (void**)args;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EmptyTtl_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Same get and set marshalling as Sockets, applied to another Nullable&lt;int&gt; value.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> SessionMaxDuration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** ptr = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionMaxDuration_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.Nullable<int>(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** ptr = (void**)args;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionMaxDuration_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Looks up the override for this object's actual native class with
		/// il2cpp_object_get_virtual_method, so a native subclass's ToString runs instead of this
		/// class's version.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383140, XrefRangeEnd = 383191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		/// <summary>
		/// Invoked directly through its handle, with no virtual lookup, and its native string
		/// result is converted to a managed string.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383191, XrefRangeEnd = 383195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		/// <summary>
		/// Allocates a fresh native object of this class, then runs the native parameterless
		/// constructor on it. The allocation alone leaves the fields at their zero defaults.
		/// </summary>
		[CallerCount(2262), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AppVersionCreateSessionConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionCreateSessionConfig>.NativeClassPtr))
		{
			nint exception = default;
			void** ptr = null;
			// A constructor exception surfaces the same way as for the properties, after the
			// native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor. The default constructor chains here with its newly allocated pointer.
		/// </summary>
		public AppVersionCreateSessionConfig(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the Kind backing field in place, bypassing the native get_Kind and
		/// set_Kind methods.
		/// </summary>
		public unsafe string _Kind_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset in
				// the native layout. The slot at that address holds a pointer to a native string.
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(nint*)address);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// garbage collector records the new reference held by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe Il2CppSystem.Nullable<int> _Sockets_k__BackingField
		{
			get
			{
				// The Nullable<int> struct is stored inline in the object, so this address points
				// at the struct data itself, not at a separate object.
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sockets_k__BackingField));
				// Boxes the struct at that address into a new native object of the Nullable<int>
				// class. The wrapper then refers to that boxed object, not to the field.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
			}
		}
		/// <summary>
		/// Same offset-and-box read as _Sockets_k__BackingField, for the Nullable&lt;bool&gt; field
		/// and using the Nullable&lt;bool&gt; class pointer.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> _Autodeploy_k__BackingField
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Autodeploy_k__BackingField));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, address));
			}
		}
		/// <summary>
		/// Same offset-and-box read as _Sockets_k__BackingField, for the EmptyTtl field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _EmptyTtl_k__BackingField
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmptyTtl_k__BackingField));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
			}
		}
		/// <summary>
		/// Same offset-and-box read as _Sockets_k__BackingField, for the SessionMaxDuration field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _SessionMaxDuration_k__BackingField
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionMaxDuration_k__BackingField));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
			}
		}
	}
}
