using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model
{
	public class AppCreation : Il2CppSystem.Object
	{
		static AppCreation()
		{
			// The class pointer must be resolved and the native class initialized first, because
			// every field and method lookup that follows takes this pointer as its input.
			Il2CppClassPointerStore<AppCreation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppCreation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppCreation>.NativeClassPtr);
			// Only the field handles are stored here; the raw backing-field properties near the
			// end read each field's byte offset from these handles on every access.
			AppCreation.NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, "<Success>k__BackingField");
			AppCreation.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, "<Version>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each stored pointer
			// is tied to the native assembly these tokens were taken from.
			AppCreation.NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, 100663321);
			AppCreation.NativeMethodInfoPtr_set_Success_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, 100663322);
			AppCreation.NativeMethodInfoPtr_get_Version_Public_get_AppVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, 100663323);
			AppCreation.NativeMethodInfoPtr_set_Version_Public_set_Void_AppVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, 100663324);
			AppCreation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, 100663325);
			AppCreation.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, 100663326);
			AppCreation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppCreation>.NativeClassPtr, 100663327);
		}

		public unsafe Il2CppSystem.Nullable<bool> Success
		{
			[CallerCount(0)]
			get
			{
				IntPtr flag;
				IntPtr intPtr;
				// The native getter takes no arguments; for a value-type result such as a
				// nullable, the returned pointer refers to a boxed copy, which the wrapper
				// constructor then holds.
				intPtr = IL2CPP.il2cpp_runtime_invoke(AppCreation.NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				// Any exception raised on the native side comes back through flag and is rethrown
				// here as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return new Il2CppSystem.Nullable<bool>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr flag;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(AppCreation.NativeMethodInfoPtr_set_Success_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
			}
		}

		public unsafe AppVersion Version
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr flag;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppCreation.NativeMethodInfoPtr_get_Version_Public_get_AppVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				AppVersion result;
				// A zero pointer means the native getter returned null; any other pointer is
				// turned into an AppVersion wrapper by the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AppVersion>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr flag;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AppCreation.NativeMethodInfoPtr_set_Version_Public_set_Void_AppVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382785, XrefRangeEnd = 382811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IntPtr flag;
			// Because ToString is virtual, the method slot is first resolved against the object's
			// actual native class, so an override in a native subclass runs instead of this
			// class's method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppCreation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
			// The native string result is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382811, XrefRangeEnd = 382815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IntPtr flag;
			// Unlike ToString, ToJson is invoked directly on the stored method pointer, with no
			// virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AppCreation.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AppCreation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppCreation>.NativeClassPtr))
		{
			IntPtr flag;
			IL2CPP.il2cpp_runtime_invoke(AppCreation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// allocating constructor above chains to this one.
		/// </summary>
		public AppCreation(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Nullable<bool> _Success_k__BackingField
		{
			get
			{
				// The field's address is this object's base pointer plus the offset the runtime
				// reports for the field handle.
				IntPtr i = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppCreation.NativeFieldInfoPtr__Success_k__BackingField));
				// The struct found at that address is boxed into a new native object, so the
				// returned nullable is a copy, and changing it does not change this field.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, i));
			}
		}

		public unsafe AppVersion _Version_k__BackingField
		{
			get
			{
				IntPtr i = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppCreation.NativeFieldInfoPtr__Version_k__BackingField));
				// This field holds a reference, so the pointer stored at that address is read;
				// zero maps to null.
				IntPtr intPtr = *(IntPtr*)i;
				AppVersion result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AppVersion>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier instead of a raw
				// pointer store, so the collector sees the new reference now held by this object;
				// a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AppCreation.NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor, shared by every instance, and
		/// never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Success_Public_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_AppVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_AppVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
