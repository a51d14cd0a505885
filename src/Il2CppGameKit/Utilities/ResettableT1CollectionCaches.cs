/*
 * Bridges a native static cache of dictionaries, keyed by the pair of types T1 and T2, into
 * managed code. The static constructor closes the native generic class over both type arguments,
 * initializes it and records its method handles. RetrieveDictionary and Store reuse those handles
 * as static native calls. Each call checks for a native exception before it returns. Data crosses
 * the boundary only as object pointers: a Dictionary wrapper goes in as its pointer, and a pointer
 * comes back out wrapped as a Dictionary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace Il2CppGameKit.Utilities;

public unsafe abstract class ResettableT1CollectionCaches<T1, T2> : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0;
	private static readonly nint NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_Dictionary_2_T1_T2_0;
	private static readonly nint NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0;

	static ResettableT1CollectionCaches()
	{
		// Both T1 and T2 must already have registered native class pointers, because their native
		// types are read here to build the two-argument closed type named with arity two.
		Il2CppClassPointerStore<ResettableT1CollectionCaches<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "ResettableT1CollectionCaches`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);

		// Native static state of the closed class is initialized before the method handles below
		// are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResettableT1CollectionCaches<T1, T2>>.NativeClassPtr);

		// Handles are resolved on the closed class, so each distinct T1 and T2 pair has its own
		// handles.
		NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableT1CollectionCaches<T1, T2>>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_Dictionary_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableT1CollectionCaches<T1, T2>>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableT1CollectionCaches<T1, T2>>.NativeClassPtr, 100663365);
	}

	/// <summary>
	/// Takes a pointer to a native instance. Being abstract, this class is built only through
	/// subclasses.
	/// </summary>
	public ResettableT1CollectionCaches(nint pointer) : base(pointer)
	{
	}

	// Methods

	/// <summary>
	/// Retrieves a dictionary from the cache of type <see cref="ResettableT1CollectionCaches{T1, T2}"/> of types <typeparamref name="T1"/> and <typeparamref name="T2"/> and returns it.
	/// </summary>
	/// <returns>The dictionary.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Dictionary<T1, T2> RetrieveDictionary()
	{
		nint __exception = default;

		// A zero instance marks a static invocation, and no arguments are passed.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0, (nint)0, (void**)null, out __exception);

		Il2CppException.RaiseExceptionIfNecessary(__exception);

		// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool,
		// which builds or reuses a managed Dictionary for that native object.
		return ___retval == (nint)0 ? null : Il2CppObjectPool.Get<Dictionary<T1, T2>>(___retval);
	}

	/// <summary>
	/// Stores the dictionary <paramref name="value"/> of type <see cref="ResettableT1CollectionCaches{T1, T2}"/> of types <typeparamref name="T1"/> and <typeparamref name="T2"/>.
	/// </summary>
	/// <param name="value">The dictionary to store.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439632, XrefRangeEnd = 439679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Store(Dictionary<T1, T2> value)
	{
		nint __exception = default;

		// The argument array lives on the stack and has one slot for the single parameter.
		void** __args = stackalloc void*[1];
		// The managed wrapper is unwrapped to its native object pointer, which is what the runtime
		// invoke expects.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);

		// Static call again: the instance pointer is zero and the one-element argument array is
		// passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0, (nint)0, (void**)__args, out __exception);

		// A failure inside the native Store surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
