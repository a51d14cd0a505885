/*
 * Exposes a second native dictionary cache, also parameterized by the types T1 and T2, with the
 * same call path as the T1 variant but a different native class and set of method handles. Its
 * static constructor closes the native class over T1 and T2, initializes it and saves the handles.
 * RetrieveDictionary invokes its handle statically and wraps any non-zero returned pointer as a
 * managed Dictionary. Store passes a dictionary's native pointer as the single argument. Native
 * exceptions from either call are rethrown in managed code before control returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace Il2CppGameKit.Utilities;

public unsafe abstract class ResettableT2CollectionCaches<T1, T2> : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0;
	private static readonly nint NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_Dictionary_2_T1_T2_0;
	private static readonly nint NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0;

	static ResettableT2CollectionCaches()
	{
		// Looks up the open two-argument class by assembly, namespace and name, then closes it
		// over the native types of T1 and T2. Both must be registered beforehand.
		Il2CppClassPointerStore<ResettableT2CollectionCaches<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "ResettableT2CollectionCaches`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);

		// Ensures the native class's static initializer has run before any of its methods are
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResettableT2CollectionCaches<T1, T2>>.NativeClassPtr);

		// Resolving against the closed class gives handles specific to this T1 and T2 pair.
		NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableT2CollectionCaches<T1, T2>>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_StoreAndDefault_Public_Static_Void_byref_Dictionary_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableT2CollectionCaches<T1, T2>>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResettableT2CollectionCaches<T1, T2>>.NativeClassPtr, 100663368);
	}

	/// <summary>
	/// Wraps an already existing native instance. Only derived wrapper types can call it, since the
	/// class is abstract.
	/// </summary>
	public ResettableT2CollectionCaches(nint pointer) : base(pointer)
	{
	}

	// Methods

	/// <summary>
	/// Retrieves a dictionary from the cache of type <see cref="ResettableT2CollectionCaches{T1, T2}"/> of types <typeparamref name="T1"/> and <typeparamref name="T2"/> and returns it.
	/// </summary>
	/// <returns>The dictionary.</returns>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static Dictionary<T1, T2> RetrieveDictionary()
	{
		nint __exception = default;

		// The instance argument is zero because the target is static, and the argument array is
		// null because there are no parameters.
		var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveDictionary_Public_Static_Dictionary_2_T1_T2_0, (nint)0, (void**)null, out __exception);

		Il2CppException.RaiseExceptionIfNecessary(__exception);

		// A null native result maps to null. Otherwise the pool supplies the managed Dictionary
		// wrapper for that pointer.
		return ___retval == (nint)0 ? null : Il2CppObjectPool.Get<Dictionary<T1, T2>>(___retval);
	}

	/// <summary>
	/// Stores the dictionary <paramref name="value"/> of type <see cref="ResettableT2CollectionCaches{T1, T2}"/> of types <typeparamref name="T1"/> and <typeparamref name="T2"/>.
	/// </summary>
	/// <param name="value">The dictionary to store.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static void Store(Dictionary<T1, T2> value)
	{
		nint __exception = default;

		// A single stack slot is enough for the one dictionary argument.
		void** __args = stackalloc void*[1];
		// The native side receives the underlying object pointer, not the managed wrapper.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);

		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store_Public_Static_Void_Dictionary_2_T1_T2_0, (nint)0, (void**)__args, out __exception);

		// Surfaces any native failure from Store as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
