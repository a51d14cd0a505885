/*
 * Gives access to the native DictionaryFN class's generic TryGetValueIL2CPP method. The static
 * constructor binds the class and finds the open generic method by name and signature. A nested
 * generic holder then builds a closed method handle for each TKey/TValue pair, using the open
 * handle and the class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameKit.Utilities;

public static class DictionaryFN
{
	/// <summary>
	/// The field initializer runs once for each TKey/TValue pair, on first use, and depends on the
	/// open handle and the class pointer set by the outer static constructor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetValueIL2CPP_Public_Static_Boolean_IDictionary_2_TKey_TValue_TKey_byref_TValue_0<TKey, TValue>
	{
		/// <summary>
		/// Wraps the open method as a reflection MethodInfo, closes it over the native types of
		/// TKey and TValue with MakeGenericMethod, and converts the result back into a native
		/// method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetValueIL2CPP_Public_Static_Boolean_IDictionary_2_TKey_TValue_TKey_byref_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValueIL2CPP_Public_Static_Boolean_IDictionary_2_TKey_TValue_TKey_byref_TValue_0;

	private static readonly IntPtr NativeClassPtr;

	static DictionaryFN()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "DictionaryFN");
		// The class is initialized before the method lookup below, which is done by name and
		// parameter types instead of by token.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// No metadata tokens are known for this class, so its members are bound by name.
		NativeMethodInfoPtr_TryGetValueIL2CPP_Public_Static_Boolean_IDictionary_2_TKey_TValue_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "TryGetValueIL2CPP", "System.Boolean", "System.Collections.Generic.IDictionary<TKey,TValue>", "TKey", "TValue&");
	}
}
