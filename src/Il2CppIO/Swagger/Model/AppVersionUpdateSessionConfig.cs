/*
 * Wraps a native IL2CPP object of the class AppVersionUpdateSessionConfig from IO.Swagger.Model in
 * Gallania.dll, so managed code can read and change its settings: Kind, Sockets, Autodeploy,
 * EmptyTtl and SessionMaxDuration. The static constructor runs on first use of the type and
 * resolves the class, its field handles and its method handles into static readonly fields. Every
 * member after that depends on those handles. Properties, ToString, ToJson and the parameterless
 * constructor call the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The underscore-named properties skip the native accessors and read or write
 * the object's memory directly at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppIO.Swagger.Model
{
	public class AppVersionUpdateSessionConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any other member of this type is used. The class pointer must be
		/// stored and the class initialized first, because each later field and method lookup takes
		/// that pointer. Fields are found by their backing-field names; methods are found by
		/// metadata token. Whichever lookup fails or comes back empty, the member that uses it will
		/// fail when called.
		/// </summary>
		static AppVersionUpdateSessionConfig()
		{
			Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionUpdateSessionConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr);
			AppVersionUpdateSessionConfig.NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, "<Kind>k__BackingField");
			AppVersionUpdateSessionConfig.NativeFieldInfoPtr__Sockets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, "<Sockets>k__BackingField");
			AppVersionUpdateSessionConfig.NativeFieldInfoPtr__Autodeploy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, "<Autodeploy>k__BackingField");
			AppVersionUpdateSessionConfig.NativeFieldInfoPtr__EmptyTtl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, "<EmptyTtl>k__BackingField");
			AppVersionUpdateSessionConfig.NativeFieldInfoPtr__SessionMaxDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, "<SessionMaxDuration>k__BackingField");
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_Kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663511);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663512);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663513);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663514);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_Autodeploy_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663515);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_Autodeploy_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663516);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_EmptyTtl_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663517);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_EmptyTtl_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663518);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_SessionMaxDuration_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663519);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_SessionMaxDuration_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663520);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663521);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663522);
			AppVersionUpdateSessionConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr, 100663523);
		}

		/// <summary>
		/// Reads and writes through the native get_Kind and set_Kind methods, so any logic in those
		/// methods runs. The raw field is reachable without that logic through
		/// _Kind_k__BackingField.
		/// </summary>
		public unsafe string Kind
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only checks this before anything is sent to
				// the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr utf8Ptr = IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Any exception from the native getter is raised here, before the returned pointer
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns an IL2CPP string object, which is turned into a managed
				// string before returning.
				return IL2CPP.Il2CppStringToManaged(utf8Ptr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One pointer slot for one argument, because il2cpp_runtime_invoke takes its
				// arguments as an array of pointers.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Nullable&lt;int&gt; is a value type on the native side, so the getter gets it back boxed
		/// and the setter has to pass a pointer to the raw struct data.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> Sockets
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the value-type result as a boxed object, and the wrapper is
				// built on that box.
				return new Il2CppSystem.Nullable<int>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as Sockets, but the struct is Nullable&lt;bool&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> Autodeploy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_Autodeploy_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Nullable<bool> that comes back is wrapped as is.
				return new Il2CppSystem.Nullable<bool>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_Autodeploy_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as Sockets: native get_EmptyTtl and set_EmptyTtl calls, with the value
		/// boxed on the way out and unboxed on the way in.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> EmptyTtl
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_EmptyTtl_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<int>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_EmptyTtl_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as Sockets, using the native SessionMaxDuration accessors.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> SessionMaxDuration
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_get_SessionMaxDuration_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Il2CppSystem.Nullable<int>(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_set_SessionMaxDuration_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Overrides object.ToString, so any managed call to ToString on this wrapper is sent to
		/// the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383527, XrefRangeEnd = 383578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual method is looked up on the object's actual native class, so if a native
			// subclass overrides ToString, its override runs rather than this class's version.
			IntPtr utf8Ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppVersionUpdateSessionConfig.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(utf8Ptr);
		}

		/// <summary>
		/// Calls the native ToJson directly, without a virtual lookup, and returns its string as a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383578, XrefRangeEnd = 383582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr utf8Ptr = IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(utf8Ptr);
		}

		/// <summary>
		/// Creates a new native object: the chained constructor allocates it and binds this wrapper
		/// to it, and then the body runs the native parameterless .ctor on it. Without that second
		/// step the object would exist with none of its constructor's work done.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AppVersionUpdateSessionConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppVersionUpdateSessionConfig>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AppVersionUpdateSessionConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native .ctor throws, the exception surfaces here, and the wrapper is then
			// left bound to an allocated but unconstructed object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// runtime and the other wrappers use this when they already hold an object.
		/// </summary>
		public AppVersionUpdateSessionConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Kind field directly at its offset, so nothing in the native
		/// accessors runs.
		/// </summary>
		public unsafe string _Kind_k__BackingField
		{
			get
			{
				// The field holds an object reference, so the address is read as a pointer to a
				// native string.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionUpdateSessionConfig.NativeFieldInfoPtr__Kind_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the IL2CPP write barrier so the garbage
				// collector sees it; a plain pointer write here could let the collector miss the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppVersionUpdateSessionConfig.NativeFieldInfoPtr__Kind_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only direct access to the Sockets field, which holds a Nullable&lt;int&gt; struct
		/// stored inline in the object.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _Sockets_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionUpdateSessionConfig.NativeFieldInfoPtr__Sockets_k__BackingField);
				// The inline struct at the field address is boxed into a new native Nullable<int>.
				// Boxing copies the value, so changing the returned wrapper does not change the
				// field.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same inline-struct read as _Sockets_k__BackingField, for the Nullable&lt;bool&gt; field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> _Autodeploy_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionUpdateSessionConfig.NativeFieldInfoPtr__Autodeploy_k__BackingField);
				// Boxed with the Nullable<bool> class pointer to match the field's type; using a
				// different class would misread its bytes.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same inline-struct read as _Sockets_k__BackingField, for the EmptyTtl field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _EmptyTtl_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionUpdateSessionConfig.NativeFieldInfoPtr__EmptyTtl_k__BackingField);
				// Returns a boxed copy of the field's current value.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same inline-struct read as _Sockets_k__BackingField, for the SessionMaxDuration field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _SessionMaxDuration_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppVersionUpdateSessionConfig.NativeFieldInfoPtr__SessionMaxDuration_k__BackingField);
				// Returns a boxed copy of the field's current value.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor. The backing-field properties pass them
		/// to il2cpp_field_get_offset on every access, rather than storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Kind_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Sockets_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Autodeploy_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__EmptyTtl_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SessionMaxDuration_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each property accessor,
		/// ToString, ToJson and the constructor invokes exactly one of them.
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

		/// <summary>
		/// Refers to the base ToString slot; the ToString override resolves it against the object's
		/// class on each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;

		/// <summary>
		/// The native parameterless constructor, which the public parameterless wrapper constructor
		/// runs after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
