/*
 * Exposes a native IL2CPP value type that holds a bundle identifier, a version string and a build
 * number to managed code. The static constructor resolves the native class, its three fields and
 * its methods once. Every property and method after that forwards to the native runtime through
 * those cached pointers, passing this instance's unboxed data pointer as the receiver and
 * converting strings and boxed results back. A native exception comes back through an out pointer
 * and is rethrown as a managed exception after each call. The nested __c type wraps a native
 * companion class that holds a shared instance and two cached string-to-int delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBrisaFen.Packages;

[global::System.Serializable]
public sealed class Version : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c". Its static properties read and write that class's
	/// three static fields, and two instance methods invoke its string-to-int methods.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("BrisaFen.Packages.Version+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles in this class are filled once by the static constructor and are
		/// read by every accessor and call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompareTo_b__13_0_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompareTo_b__13_1_Internal_Int32_String_0;

		public static unsafe Version.__c __9
		{
			get
			{
				global::System.IntPtr value;
				// Reads the native static slot into a local pointer. A zero pointer means the
				// field is unset and is returned as null instead of being wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Version.__c>(value);
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe global::Il2CppSystem.Func<string, int> __9__13_0
		{
			get
			{
				global::System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				// Uses the same null-to-zero mapping as __9. A non-null pointer is wrapped as an
				// Il2CppSystem delegate, not a System one.
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe global::Il2CppSystem.Func<string, int> __9__13_1
		{
			get
			{
				global::System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
				// Identical to __9__13_0 but bound to the second cached delegate field.
				return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Version.__c>.NativeClassPtr))
		{
			// The this(IntPtr) chain has already allocated the native object, and the call below
			// runs the native constructor on it. Any exception pointer written to exc is rethrown
			// by RaiseExceptionIfNecessary.
			global::System.IntPtr exc = default(global::System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309996, XrefRangeEnd = 1310004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CompareTo_b__13_0(string s)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Builds a one-slot argument array on the stack; its only slot holds the pointer to
			// the string converted into a native string.
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CompareTo_b__13_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int result comes back boxed, so it is unboxed and dereferenced; for
			// example, a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CompareTo_b__13_1(string s)
		{
			// Mirrors _CompareTo_b__13_0 but calls the second native method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(s);
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CompareTo_b__13_1_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The nested class is found through Version's class pointer, and its
		/// own pointer must be stored and initialised before any field or method can be looked up
		/// on it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Version.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Version>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version.__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version.__c>.NativeClassPtr, "<>9__13_1");
			// Methods are located by metadata token, while fields are located by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version.__c>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr__CompareTo_b__13_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version.__c>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr__CompareTo_b__13_1_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version.__c>.NativeClassPtr, 100663318);
		}
	}

	/// <summary>
	/// Native field handles. The raw field accessors below turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bundleIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr__versionNumber;

	private static readonly IntPtr NativeFieldInfoPtr__buildNumber;

	/// <summary>
	/// Native method handles for the four getters, the three-argument constructor, ToString and
	/// CompareTo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BundleIdentifier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VersionNumber_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BuildNumber_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_byref_Version_0;

	public unsafe bool IsValid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310004, XrefRangeEnd = 1310005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The native type is a value type, so the receiver is the unboxed data pointer of the
			// boxed object, not the object itself. The bool result also comes back boxed and is
			// unboxed on return.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string BundleIdentifier
	{
		[CallerCount(157)]
		[CachedScanResults(RefRangeStart = 522495, RefRangeEnd = 522652, XrefRangeStart = 522495, XrefRangeEnd = 522652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Follows the same call pattern as IsValid, but the result is a native string
			// reference that is converted, not unboxed.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BundleIdentifier_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string VersionNumber
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 526551, RefRangeEnd = 526570, XrefRangeStart = 526551, XrefRangeEnd = 526570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionNumber_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int BuildNumber
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 1116246, RefRangeEnd = 1116295, XrefRangeStart = 1116246, XrefRangeEnd = 1116295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Uses the same boxed-result handling as IsValid, reading four bytes as an int.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildNumber_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string _bundleIdentifier
	{
		get
		{
			// Reads the field directly without invoking native code: the reference stored at the
			// field's offset from the object pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleIdentifier)));
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier so the collector
			// tracks it; a plain pointer write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _versionNumber
	{
		get
		{
			// Works the same way as _bundleIdentifier but at the version field's offset.
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__versionNumber)));
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__versionNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _buildNumber
	{
		get
		{
			// Reads four bytes at the build field's offset from the object pointer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildNumber)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310008, XrefRangeEnd = 1310030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Invokes the native virtual ToString on the unboxed data and converts the returned native
		// string.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1310030, XrefRangeEnd = 1310086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo([System.Runtime.InteropServices.In] ref Version other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Builds a one-slot argument array for the native by-reference parameter.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Both receiver and argument are raw data pointers. The sign of the boxed int result is
		// left to the native method and returned unchanged.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Int32_byref_Version_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public Version(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native Version object but runs no native constructor, so nothing here sets
	/// its fields; the _bundleIdentifier, _versionNumber and _buildNumber setters can fill them
	/// afterwards.
	/// </summary>
	public Version()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Version>.NativeClassPtr))
	{
	}

	static Version()
	{
		// The class pointer must be stored first because every lookup below reads it; class_init
		// then runs the native type's static initialisation before any member is used.
		Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Packages.dll", "BrisaFen.Packages", "Version");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Version>.NativeClassPtr);
		NativeFieldInfoPtr__bundleIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "_bundleIdentifier");
		NativeFieldInfoPtr__versionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "_versionNumber");
		NativeFieldInfoPtr__buildNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Version>.NativeClassPtr, "_buildNumber");
		// Resolves the seven method handles by metadata token, in the same order as the fields
		// declared above.
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_BundleIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_get_VersionNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_get_BuildNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_CompareTo_Public_Int32_byref_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Version>.NativeClassPtr, 100663314);
	}
}
