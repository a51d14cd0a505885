/*
 * Lets managed code call the native Disks class. The static constructor binds the class and
 * resolves two method handles by metadata token. FormatPlatformPath converts its managed argument
 * to a native string, calls the native static method, rethrows any native exception, and converts
 * the returned native string back to a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppGameKit.Utilities;

public abstract class Disks : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_WriteToFile_Public_Static_Void_String_String_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FormatPlatformPath_Public_Static_String_String_0;

	static Disks()
	{
		Il2CppClassPointerStore<Disks>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities", "Disks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disks>.NativeClassPtr);
		NativeMethodInfoPtr_WriteToFile_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disks>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_FormatPlatformPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disks>.NativeClassPtr, 100663319);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439346, XrefRangeEnd = 439361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatPlatformPath(string path)
	{
		nint exc = default(nint);
		// The single argument is passed as a one-element pointer array on the stack, which is
		// released when the method returns.
		System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
		// The method is static, so the instance pointer is zero.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatPlatformPath_Public_Static_String_String_0, System.IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The class is abstract, so this constructor only runs from a subclass and wraps an existing
	/// native pointer.
	/// </summary>
	public Disks(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
