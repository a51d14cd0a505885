/*
 * Exposes managed proxies for classes in the CalneLor.EasyFeedback.dll assembly. Constants nests
 * Web, which nests RequestMethod and Header; these hold static string fields. EFConfig, a
 * ScriptableObject, holds StoreLocal, Token and Board instance fields. Static strings go through
 * the runtime's static-field get/set calls and are converted between managed and native strings on
 * every access. Instance fields are read at runtime offsets from the object pointer. Each nested
 * class finds its native class through its parent's class pointer, so Constants, then Web, then
 * RequestMethod or Header must be resolved in that order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppCalneLor.EasyFeedback;

#nullable enable
/// <summary>
/// Only a pointer-wrapping constructor is exposed; the class is abstract, so instances come from
/// existing native pointers and the static string members are used through the type.
/// </summary>
public abstract class Constants : Il2CppSystem.Object
{
	public abstract class Web : Il2CppSystem.Object
	{
		public abstract class RequestMethod : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved in the static constructor below and used by the matching
			/// static properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_POST;

			private static readonly IntPtr NativeFieldInfoPtr_GET;

			private static readonly IntPtr NativeFieldInfoPtr_PUT;

			public static unsafe string? POST
			{
				get
				{
					// The runtime copies the static field's native string pointer into this local,
					// which is then converted to a new managed string on each read.
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POST, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					// The managed value is converted to a native string first, and that native
					// string becomes the field's new static value.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string? GET
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GET, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public static unsafe string? PUT
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PUT, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PUT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public RequestMethod(nint pointer)
				: base(pointer)
			{
			}

			static RequestMethod()
			{
				// Looks up this type inside Web's native class, so Web's class pointer must
				// already be set.
				Il2CppClassPointerStore<RequestMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Web>.NativeClassPtr, "RequestMethod");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestMethod>.NativeClassPtr);
				NativeFieldInfoPtr_POST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestMethod>.NativeClassPtr, "POST");
				NativeFieldInfoPtr_GET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestMethod>.NativeClassPtr, "GET");
				NativeFieldInfoPtr_PUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestMethod>.NativeClassPtr, "PUT");
			}
		}

		/// <summary>
		/// Same static-string pattern as RequestMethod, with a single ContentType field.
		/// </summary>
		public abstract class Header : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_ContentType;

			public static unsafe string? ContentType
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentType, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public Header(nint pointer)
				: base(pointer)
			{
			}

			static Header()
			{
				Il2CppClassPointerStore<Header>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Web>.NativeClassPtr, "Header");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Header>.NativeClassPtr);
				NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Header>.NativeClassPtr, "ContentType");
			}
		}

		public Web(nint pointer)
			: base(pointer)
		{
		}

		static Web()
		{
			// Nested under Constants, so Constants' class pointer has to be resolved before this
			// lookup.
			Il2CppClassPointerStore<Web>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Constants>.NativeClassPtr, "Web");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Web>.NativeClassPtr);
		}
	}

	public Constants(nint pointer)
		: base(pointer)
	{
	}

	static Constants()
	{
		Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "Constants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
	}
}
/// <summary>
/// Proxy for the native EFConfig asset; its three fields are read and written in place on the
/// native object.
/// </summary>
public class EFConfig : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_StoreLocal;

	private static readonly IntPtr NativeFieldInfoPtr_Token;

	private static readonly IntPtr NativeFieldInfoPtr_Board;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool StoreLocal
	{
		get
		{
			// The bool is read directly at the object pointer plus the field's runtime offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreLocal));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreLocal)) = value;
		}
	}

	public unsafe string Token
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
			// The stored native string pointer is converted to a managed string each time the
			// getter runs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is written through the write barrier so the garbage collector
			// sees the reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FeedbackBoard Board
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Board));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			FeedbackBoard result;
			// A zero pointer yields null; otherwise a pooled FeedbackBoard wrapper for that
			// pointer is returned.
			if (pointer == IntPtr.Zero)
			{
				result = null!;
			}
			else
			{
				result = Il2CppObjectPool.Get<FeedbackBoard>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native EFConfig and then runs its native parameterless constructor; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2276, XrefRangeEnd = 2282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EFConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EFConfig>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EFConfig(nint pointer)
		: base(pointer)
	{
	}

	static EFConfig()
	{
		// The class pointer is resolved and the class initialized before the field and method
		// handles are looked up through it.
		Il2CppClassPointerStore<EFConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "EFConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EFConfig>.NativeClassPtr);
		NativeFieldInfoPtr_StoreLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EFConfig>.NativeClassPtr, "StoreLocal");
		NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EFConfig>.NativeClassPtr, "Token");
		NativeFieldInfoPtr_Board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EFConfig>.NativeClassPtr, "Board");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EFConfig>.NativeClassPtr, 100663299);
	}
}
