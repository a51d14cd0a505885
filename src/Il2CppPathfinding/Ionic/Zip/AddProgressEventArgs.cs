/*
 * Wraps a native IL2CPP event-args object for progress while adding to an archive, so managed code
 * can build one or obtain one from its static Started and Completed factories. The static
 * constructor resolves the native class and its method handles once. Every other member then
 * passes its arguments through il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and maps the returned native pointer to a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPathfinding.Ionic.Zip;

public class AddProgressEventArgs : ZipProgressEventArgs
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them, and the methods below pass
	/// them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_ZipProgressEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterEntry_Internal_Static_AddProgressEventArgs_String_ZipEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Started_Internal_Static_AddProgressEventArgs_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Completed_Internal_Static_AddProgressEventArgs_String_0;

	static AddProgressEventArgs()
	{
		// The class is found and initialised first because each method lookup that follows is made
		// against this class pointer.
		Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Ionic.Zip.Reduced.dll", "Pathfinding.Ionic.Zip", "AddProgressEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Private_Void_String_ZipProgressEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_AfterEntry_Internal_Static_AddProgressEventArgs_String_ZipEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Started_Internal_Static_AddProgressEventArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Completed_Internal_Static_AddProgressEventArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr, 100663347);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with no argument array; if that constructor fails,
	/// RaiseExceptionIfNecessary throws after the native object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddProgressEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddProgressEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Puts the native copy of archiveName in the single argument slot and passes a zero instance
	/// pointer because the native method is static. A zero result becomes null; otherwise the pool
	/// returns the managed wrapper for that pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 655203, RefRangeEnd = 655205, XrefRangeStart = 655195, XrefRangeEnd = 655203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddProgressEventArgs Started(string archiveName)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(archiveName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Started_Internal_Static_AddProgressEventArgs_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AddProgressEventArgs>(intPtr) : null;
	}

	/// <summary>
	/// Same call shape as Started, but it invokes the native Completed method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 655213, RefRangeEnd = 655217, XrefRangeStart = 655205, XrefRangeEnd = 655213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AddProgressEventArgs Completed(string archiveName)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(archiveName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Completed_Internal_Static_AddProgressEventArgs_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AddProgressEventArgs>(intPtr) : null;
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public AddProgressEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
