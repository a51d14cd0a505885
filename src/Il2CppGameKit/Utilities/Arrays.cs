/*
 * Exposes members of a native static class from the GameKit.Utilities assembly as managed
 * extension methods over Il2Cpp lists and arrays, plus a property over one of its static fields.
 * The static constructor finds the class, runs its native static initializer, and looks up the
 * field and the open generic methods by name. Each wrapper reads a pointer from a nested generic
 * holder, which closes the open method over the caller's T on first use and keeps the result. Each
 * call places object pointers in a stack argument block, invokes through the runtime, and turns
 * any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameKit.Utilities;

public static class Arrays
{
	/// <summary>
	/// Each holder keeps one native method pointer per type argument, because a generic static
	/// field gets a separate slot for every T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddUnique_Public_Static_Boolean_List_1_T_T_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the open method, calls MakeGenericMethod with a
		/// one-element array holding T's native type, and converts the result back to a method
		/// pointer. This runs once per T, on first access. Reading the Arrays fields here runs the
		/// Arrays static constructor first, so the open pointer is already set.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddUnique_Public_Static_Boolean_List_1_T_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_FastReferenceRemove_Public_Static_Boolean_List_1_T_Object_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FastReferenceRemove_Public_Static_Boolean_List_1_T_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_FastIndexRemove_Public_Static_Void_List_1_T_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FastIndexRemove_Public_Static_Void_List_1_T_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Il2CppArrayBase_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_Il2CppArrayBase_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly System.IntPtr NativeFieldInfoPtr__random;

	/// <summary>
	/// These open generic method pointers cannot be invoked directly; the holders close them over a
	/// concrete T first.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddUnique_Public_Static_Boolean_List_1_T_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FastReferenceRemove_Public_Static_Boolean_List_1_T_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FastIndexRemove_Public_Static_Void_List_1_T_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_Il2CppArrayBase_1_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0;

	private static readonly System.IntPtr NativeClassPtr;

	static Arrays()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Arrays");
		// Running the native static initializer before any access means _random has been set up by
		// the native side before the property reads it.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// No metadata tokens are known for this class, so its members are bound by name.
		NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(NativeClassPtr, "_random");
		// The true argument marks the lookup as generic, so the name and the T placeholders match
		// the open definition.
		NativeMethodInfoPtr_AddUnique_Public_Static_Boolean_List_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddUnique", "System.Boolean", "System.Collections.Generic.List<T>", "T");
		NativeMethodInfoPtr_FastReferenceRemove_Public_Static_Boolean_List_1_T_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FastReferenceRemove", "System.Boolean", "System.Collections.Generic.List<T>", "System.Object");
		NativeMethodInfoPtr_FastIndexRemove_Public_Static_Void_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FastIndexRemove", "System.Void", "System.Collections.Generic.List<T>", "System.Int32");
		// The two Shuffle overloads share a name and differ only in the parameter type string, T[]
		// here and List<T> on the next line.
		NativeMethodInfoPtr_Shuffle_Public_Static_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Void", "T[]");
		NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.List<T>");
	}

	/// <summary>
	/// A static field of the native class, shared by every caller; a zero pointer reads as null.
	/// </summary>
	public unsafe static Random _random
	{
		get
		{
			nint value;
			// Copies the field's raw object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__random, &value);
			// A nonzero pointer is passed to the object pool, which supplies a managed wrapper for
			// it.
			return (!(value == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<Random>(value) : null;
		}
		// Assigning null passes a zero pointer, which clears the native field.
		set
		{
			// Writes the pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439150, XrefRangeEnd = 439157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool FastReferenceRemove<T>(this List<T> list, Object value)
	{
		// The runtime sets exc to a native exception pointer if the call throws; it stays zero
		// otherwise.
		nint exc = default(nint);
		// The argument block must follow the native parameter order: the list first, then the
		// value.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(list),
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// A static call, so the instance pointer is zero; the pointer used is the one cached for
		// this T.
		System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FastReferenceRemove_Public_Static_Boolean_List_1_T_Object_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, out exc);
		// This throws before the result is unboxed, so the unbox runs only after a call that
		// raised nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed and is unboxed to read the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439165, RefRangeEnd = 439166, XrefRangeStart = 439159, XrefRangeEnd = 439165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shuffle<T>(this Il2CppArrayBase<T> array)
	{
		nint exc = default(nint);
		// Shuffles the native array in place; nothing is returned.
		System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(array) };
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_Il2CppArrayBase_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, out exc);
		// Any native exception surfaces here as a managed exception after the native call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439175, RefRangeEnd = 439176, XrefRangeStart = 439166, XrefRangeEnd = 439175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shuffle<T>(this List<T> lst)
	{
		nint exc = default(nint);
		// The native list is reordered in place, so managed wrappers over it see the new order.
		System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(lst) };
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
