using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameKit.Utilities;

public static class DictionaryFN
{
	/// <summary>
	/// Caches a separate native method pointer for each TKey and TValue pair, since each generic
	/// instantiation resolves to its own method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetValueIL2CPP_Public_Static_Boolean_IDictionary_2_TKey_TValue_TKey_byref_TValue_0<TKey, TValue>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValueIL2CPP_Public_Static_Boolean_IDictionary_2_TKey_TValue_TKey_byref_TValue_0;
}
