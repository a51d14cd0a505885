/*
 * Exposes integer error codes stored as static fields of a native IL2CPP class to managed callers.
 * The static constructor finds the native class in "Unity.Services.Core.dll" and runs its class
 * initializer. It then resolves and caches one field-info handle for each code. Each property
 * getter passes its handle to IL2CPP to copy the field's current value into a local int and
 * returns it. Only the handles are cached, not the values, so every read goes back to the native
 * field. Touching any member first runs the static constructor, which guarantees the handles are
 * set before any getter uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using System;

namespace Unity.Services.Core;

public abstract class CommonErrorCodes : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native "Unknown" static field, assigned once in the static constructor and
	/// read by the Unknown getter; the fourteen handle fields below follow the same pattern, each
	/// paired with the property of the same name.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Unknown;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TransportError;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ServiceUnavailable;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ApiMissing;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_RequestRejected;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TooManyRequests;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_InvalidToken;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TokenExpired;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Forbidden;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_NotFound;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_InvalidRequest;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_ProjectPolicyAccessDenied;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_PlayerPolicyAccessDenied;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Conflict;

	public unsafe static int Unknown
	{
		get
		{
			// Starts at zero and is then overwritten by the native read, so the returned number is
			// whatever the native field holds at the moment of the call.
			int result = default(int);
			// The address of the stack local is handed to the native call, which writes the
			// field's value into it; taking that address is why the getter is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unknown, &result);
			return result;
		}
	}

	public unsafe static int TransportError
	{
		get
		{
			// Same read pattern as Unknown, using the TransportError handle; the remaining getters
			// differ only in which cached handle they pass.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransportError, &result);
			return result;
		}
	}

	public unsafe static int Timeout
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Timeout, &result);
			return result;
		}
	}

	public unsafe static int ServiceUnavailable
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServiceUnavailable, &result);
			return result;
		}
	}

	public unsafe static int ApiMissing
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApiMissing, &result);
			return result;
		}
	}

	public unsafe static int RequestRejected
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequestRejected, &result);
			return result;
		}
	}

	public unsafe static int TooManyRequests
	{
		get
		{
			// Nothing here compares or validates the value read, so callers get the raw code
			// exactly as stored natively.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TooManyRequests, &result);
			return result;
		}
	}

	public unsafe static int InvalidToken
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidToken, &result);
			return result;
		}
	}

	public unsafe static int TokenExpired
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokenExpired, &result);
			return result;
		}
	}

	public unsafe static int Forbidden
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Forbidden, &result);
			return result;
		}
	}

	public unsafe static int NotFound
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotFound, &result);
			return result;
		}
	}

	public unsafe static int InvalidRequest
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidRequest, &result);
			return result;
		}
	}

	public unsafe static int ProjectPolicyAccessDenied
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectPolicyAccessDenied, &result);
			return result;
		}
	}

	public unsafe static int PlayerPolicyAccessDenied
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerPolicyAccessDenied, &result);
			return result;
		}
	}

	public unsafe static int Conflict
	{
		get
		{
			// Last of the fifteen getters; a new code would need its own handle field, its own
			// lookup in the static constructor and a getter shaped like this one.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Conflict, &result);
			return result;
		}
	}

	static CommonErrorCodes()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores the
		// pointer in Il2CppClassPointerStore for this type, where every field lookup below reads
		// it.
		Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "CommonErrorCodes");
		// Runs the native class initializer so the static fields hold their initialized values
		// before the first getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr);
		// Each handle is resolved by exact field name against the stored class pointer. These
		// lookups must come after the class pointer is set, because each one reads that stored
		// pointer.
		NativeFieldInfoPtr_Unknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "Unknown");
		NativeFieldInfoPtr_TransportError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "TransportError");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "Timeout");
		NativeFieldInfoPtr_ServiceUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "ServiceUnavailable");
		NativeFieldInfoPtr_ApiMissing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "ApiMissing");
		NativeFieldInfoPtr_RequestRejected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "RequestRejected");
		NativeFieldInfoPtr_TooManyRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "TooManyRequests");
		NativeFieldInfoPtr_InvalidToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "InvalidToken");
		NativeFieldInfoPtr_TokenExpired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "TokenExpired");
		NativeFieldInfoPtr_Forbidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "Forbidden");
		NativeFieldInfoPtr_NotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "NotFound");
		NativeFieldInfoPtr_InvalidRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "InvalidRequest");
		NativeFieldInfoPtr_ProjectPolicyAccessDenied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "ProjectPolicyAccessDenied");
		NativeFieldInfoPtr_PlayerPolicyAccessDenied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "PlayerPolicyAccessDenied");
		NativeFieldInfoPtr_Conflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonErrorCodes>.NativeClassPtr, "Conflict");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer by passing it to the
	/// Il2CppSystem.Object base. The class is abstract, so this runs only through a derived type.
	/// </summary>
	public CommonErrorCodes(IntPtr pointer)
		: base(pointer)
	{
	}
}
