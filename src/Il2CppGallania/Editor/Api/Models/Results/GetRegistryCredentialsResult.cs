/*
 * Wraps a native IL2CPP object of the runtime class GetRegistryCredentialsResult so that managed
 * code can read and write its four string properties. The static constructor resolves the native
 * class once and caches field and method handles in private static fields, and every accessor then
 * uses those handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties read
 * and write the backing fields directly in object memory. Strings are converted between managed
 * and IL2CPP form on every call, so no value is cached on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = System.Object;
using Type = System.Type;

namespace Il2CppGallania.Editor.Api.Models.Results
{
	public class GetRegistryCredentialsResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of the type. Every accessor and constructor reads the
		/// handles cached here, so all of them are filled before that code can run.
		/// </summary>
		static GetRegistryCredentialsResult()
		{
			// The class pointer must be set first, because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GetRegistryCredentialsResult");
			// Runs the native class initializer so the class is ready before objects are created
			// or its members are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr);
			// Field handles are found by the runtime's backing-field names. Later, the
			// underscore-prefixed properties use only the offset these handles carry.
			GetRegistryCredentialsResult.NativeFieldInfoPtr__RegistryUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, "<RegistryUrl>k__BackingField");
			GetRegistryCredentialsResult.NativeFieldInfoPtr__Project_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, "<Project>k__BackingField");
			GetRegistryCredentialsResult.NativeFieldInfoPtr__Username_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, "<Username>k__BackingField");
			GetRegistryCredentialsResult.NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, "<Token>k__BackingField");
			// Method handles are found by metadata token, not by name. Each getter, each setter
			// and the constructor gets its own token.
			GetRegistryCredentialsResult.NativeMethodInfoPtr_get_RegistryUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664570);
			GetRegistryCredentialsResult.NativeMethodInfoPtr_set_RegistryUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664571);
			GetRegistryCredentialsResult.NativeMethodInfoPtr_get_Project_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664572);
			GetRegistryCredentialsResult.NativeMethodInfoPtr_set_Project_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664573);
			GetRegistryCredentialsResult.NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664574);
			GetRegistryCredentialsResult.NativeMethodInfoPtr_set_Username_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664575);
			GetRegistryCredentialsResult.NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664576);
			GetRegistryCredentialsResult.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664577);
			GetRegistryCredentialsResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr, 100664578);
		}

		public unsafe string RegistryUrl
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded because the call is kept for its null check. A wrapper
				// with no native object throws before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Calls the native getter on this object with no arguments. Any native exception
				// comes back through the out parameter rather than as a managed throw.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_get_RegistryUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero exception pointer into a managed exception, so the string
				// conversion below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One slot for the single string argument. The array lives on the stack and is
				// valid only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed value is converted to an IL2CPP string, and its pointer is what the
				// native setter receives.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_set_RegistryUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Reads and writes the backing field straight from object memory, skipping the native
		/// getter and setter, so any logic in those methods does not run.
		/// </summary>
		public unsafe string _RegistryUrl_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, with the
				// object at address A and an offset of 16, the string pointer is read from A + 16
				// and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__RegistryUrl_k__BackingField))));
			}
			set
			{
				// Writes through the GC write barrier rather than a plain store, so the collector
				// is told about the new string reference held by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__RegistryUrl_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as RegistryUrl: the getter and setter each go through the native accessor
		/// methods cached for Project.
		/// </summary>
		public unsafe string Project
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_get_Project_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same null check as in the getters, with the result again unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_set_Project_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string _Project_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__Project_k__BackingField))));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__Project_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Username follows the same invoke pattern, so its value passes through the native methods
		/// and not through the backing field that _Username_k__BackingField touches.
		/// </summary>
		public unsafe string Username
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_get_Username_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_set_Username_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string _Username_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__Username_k__BackingField))));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__Username_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Token
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same offset-based read and write as the other backing-field properties, applied to the
		/// Token field handle.
		/// </summary>
		public unsafe string _Token_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__Token_k__BackingField))));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetRegistryCredentialsResult.NativeFieldInfoPtr__Token_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the IntPtr constructor to bind
		/// this wrapper, and then runs the native parameterless constructor on it. The object must
		/// exist before that constructor can be invoked.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetRegistryCredentialsResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRegistryCredentialsResult>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetRegistryCredentialsResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The caller
		/// supplies the pointer, and the base class keeps it.
		/// </summary>
		public GetRegistryCredentialsResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor and read-only after it, so field offsets
		/// are looked up from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RegistryUrl_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Project_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Username_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors and the constructor, which the wrapper members
		/// above pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RegistryUrl_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RegistryUrl_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Project_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Project_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Username_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
