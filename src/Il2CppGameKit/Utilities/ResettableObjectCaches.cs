/*
 * Exposes the native generic cache class for one element type T to managed code. The static
 * constructor runs before any static member is used. It resolves the native class closed over T,
 * runs that class's native initializer, and stores the native method handles. Retrieve then
 * invokes the stored handle as a static call with no arguments. A native exception is rethrown as
 * a managed one, and otherwise the returned pointer is converted to T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace Il2CppGameKit.Utilities;

public unsafe abstract class ResettableObjectCaches<T> : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Retrieve_Public_Static_T_0;
	private static readonly nint NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_T_0;
	private static readonly nint NativeMethodInfoPtr_Store_Public_Static_Void_T_0;

	static ResettableObjectCaches()
	{
		// The open class is found by assembly, namespace and name with arity one, closed with
		// MakeGenericType over T's native type, and turned back into a class pointer. This needs
		// T's native class pointer to be registered before this runs.
		Il2CppClassPointerStore<ResettableObjectCaches<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "ResettableObjectCaches`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

		// Runs the native class's static initializer before any method on it is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResettableObjectCaches<T>>.NativeClassPtr);

		// Handles are looked up on the closed class, so each T gets its own set.
		NativeMethodInfoPtr_Retrieve_Public_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableObjectCaches<T>>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableObjectCaches<T>>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_Store_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableObjectCaches<T>>.NativeClassPtr, 100663380);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so only derived wrappers
	/// reach this.
	/// </summary>
	public ResettableObjectCaches(nint pointer) : base(pointer)
	{
	}

	// Methods

	/// <summary>
	/// Retrieves an object from the cache of type <see cref="ResettableObjectCaches{T}"/> of type <typeparamref name="T"/> and returns it.
	/// </summary>
	/// <returns>The object.</returns>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 439827, RefRangeEnd = 439835, XrefRangeStart = 439819, XrefRangeEnd = 439827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static T Retrieve()
	{
		nint __exception = default;

		// A zero instance pointer marks a static call, and a null argument array matches the empty
		// parameter list.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retrieve_Public_Static_T_0, (nint)0, (void**)null, out __exception);

		// Throws before the return value is read, because it is not meaningful when the native
		// call failed.
		Il2CppException.RaiseExceptionIfNecessary(__exception);

		// Converts the raw returned pointer into a managed value of type T.
		return IL2CPP.PointerToValueGeneric<T>(___retval, false, true);
	}
}
