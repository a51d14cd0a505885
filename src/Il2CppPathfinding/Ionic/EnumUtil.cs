/*
 * Wraps a native IL2CPP enum helper class so managed code can call its constructor and static
 * methods through the IL2CPP runtime. The static constructor looks up the native class and each
 * method's native pointer once. Each wrapper then packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke. It rethrows any native exception, then turns a
 * non-zero result into a pooled managed wrapper, or into null when the result is zero.
 * GetEnumStrings is generic, so it gets a separate native method pointer for each type argument
 * from a nested per-type cache.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPathfinding.Ionic;

public sealed class EnumUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Native method pointers, one per native method. They are assigned only in the static
	/// constructor, so they are zero until the class is first touched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Internal_Static_String_Enum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Internal_Static_Object_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumValues_Public_Static_Il2CppStructArray_1_Enum_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumStrings_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Internal_Static_Object_Type_String_Boolean_0;

	static EnumUtil()
	{
		Il2CppClassPointerStore<EnumUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pathfinding.Ionic.Zip.Reduced.dll", "Pathfinding.Ionic", "EnumUtil");
		// Runs the native class initializer before any lookups or calls, so the native static
		// state exists before a method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr, 100663437u);
		NativeMethodInfoPtr_GetDescription_Internal_Static_String_Enum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr, 100663438u);
		NativeMethodInfoPtr_Parse_Internal_Static_Object_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr, 100663439u);
		NativeMethodInfoPtr_GetEnumValues_Public_Static_Il2CppStructArray_1_Enum_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr_GetEnumStrings_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr, 100663441u);
		NativeMethodInfoPtr_Parse_Internal_Static_Object_Type_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr, 100663442u);
	}

	[CallerCount(2262)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumUtil(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumUtil>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it, passing this as the instance and no arguments.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer into a managed throw, so a failed native
		// constructor never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 656214, RefRangeEnd = 656218, XrefRangeStart = 656206, XrefRangeEnd = 656214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object Parse(Il2CppSystem.Type enumType, string stringRepresentation)
	{
		// Slot order must match the native parameter order: the type pointer goes first, then the
		// string converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enumType);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stringRepresentation);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Internal_Static_Object_Type_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Any other pointer is handed to the object pool, which
		// returns the managed wrapper for it.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 656244, RefRangeEnd = 656246, XrefRangeStart = 656218, XrefRangeEnd = 656244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Il2CppSystem.Enum> GetEnumValues(Il2CppSystem.Type type)
	{
		// A single slot holds the type pointer, which is the native method's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumValues_Public_Static_Il2CppStructArray_1_Enum_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The array is returned as a wrapper over the native array, so element reads go through
		// that wrapper.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Enum>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656246, XrefRangeEnd = 656338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetEnumStrings<T>()
	{
		IntPtr exc = default(IntPtr);
		// The pointer comes from the per-T cache below, and null arguments are passed because the
		// method takes none.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetEnumStrings_Public_Static_Il2CppStringArray_0<T>.Pointer, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating a new one or running the
	/// native constructor.
	/// </summary>
	public EnumUtil(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each closed type T gets its own copy of the static field. It is initialized on the first
	/// GetEnumStrings&lt;T&gt; call and reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEnumStrings_Public_Static_Il2CppStringArray_0<T>
	{
		/// <summary>
		/// Builds a reflection object for the open generic method and closes it over T's native
		/// type. It then reads back the native pointer of that closed method.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEnumStrings_Public_Static_Il2CppStringArray_0, Il2CppClassPointerStore<EnumUtil>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
