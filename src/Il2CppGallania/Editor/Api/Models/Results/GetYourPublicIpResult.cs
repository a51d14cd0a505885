/*
 * Wraps a native IL2CPP object of the runtime class GetYourPublicIpResult and exposes its single
 * string property in two ways. The static constructor looks up the class, the backing-field
 * handle, and the accessor and constructor method handles once. PublicIp calls the native getter
 * and setter through il2cpp_runtime_invoke and rethrows native exceptions.
 * _PublicIp_k__BackingField reads and writes the field directly at its offset in object memory.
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
	public class GetYourPublicIpResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Fills the cached handles once before first use. The class pointer is resolved and
		/// initialized before the field and method lookups that depend on it.
		/// </summary>
		static GetYourPublicIpResult()
		{
			Il2CppClassPointerStore<GetYourPublicIpResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GetYourPublicIpResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetYourPublicIpResult>.NativeClassPtr);
			GetYourPublicIpResult.NativeFieldInfoPtr__PublicIp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetYourPublicIpResult>.NativeClassPtr, "<PublicIp>k__BackingField");
			GetYourPublicIpResult.NativeMethodInfoPtr_get_PublicIp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetYourPublicIpResult>.NativeClassPtr, 100664579);
			GetYourPublicIpResult.NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetYourPublicIpResult>.NativeClassPtr, 100664580);
			GetYourPublicIpResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetYourPublicIpResult>.NativeClassPtr, 100664581);
		}

		public unsafe string _PublicIp_k__BackingField
		{
			get
			{
				// Dereferences the pointer stored at the object address plus the field offset and
				// converts that IL2CPP string to a managed one. This read goes around the native
				// getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetYourPublicIpResult.NativeFieldInfoPtr__PublicIp_k__BackingField))));
			}
			set
			{
				// The write barrier keeps the garbage collector informed of the new reference,
				// which a raw store into the object would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GetYourPublicIpResult.NativeFieldInfoPtr__PublicIp_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string PublicIp
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No argument array is passed because the native getter takes none. The returned
				// pointer is converted only after the exception check.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetYourPublicIpResult.NativeMethodInfoPtr_get_PublicIp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The stack-allocated slot holds the converted string pointer for the duration of
				// the native setter call.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(GetYourPublicIpResult.NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocation comes first so the native constructor has an object to run on. The pointer is
		/// bound to this wrapper through the IntPtr constructor.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetYourPublicIpResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetYourPublicIpResult>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetYourPublicIpResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native object as it is, with no native constructor call.
		/// </summary>
		public GetYourPublicIpResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only in the static constructor, and every access above reads these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PublicIp_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PublicIp_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
