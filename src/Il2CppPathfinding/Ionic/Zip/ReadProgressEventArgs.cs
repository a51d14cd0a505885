/*
 * Wraps a native IL2CPP event-args object for progress while reading an archive, exposing a
 * native-backed constructor and static Started and Completed factories. Its static constructor
 * resolves the native class and seven method handles, which must be set before any call. Each call
 * packs its arguments into a native argument array, invokes the runtime, rethrows any native
 * exception and converts the returned pointer into a wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPathfinding.Ionic.Zip;

public class ReadProgressEventArgs : ZipProgressEventArgs
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_ZipProgressEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Before_Internal_Static_ReadProgressEventArgs_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_After_Internal_Static_ReadProgressEventArgs_String_ZipEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Started_Internal_Static_ReadProgressEventArgs_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByteUpdate_Internal_Static_ReadProgressEventArgs_String_ZipEntry_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Completed_Internal_Static_ReadProgressEventArgs_String_0;

	static ReadProgressEventArgs()
	{
		// The lookup uses the assembly file, namespace and class name, and class init runs the
		// native static initialiser before any method handle is taken from this class.
		Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Ionic.Zip.Reduced.dll", "Pathfinding.Ionic.Zip", "ReadProgressEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr);
		// Each metadata token binds one field to one native method on this class, so the field
		// names and tokens must stay paired.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Private_Void_String_ZipProgressEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Before_Internal_Static_ReadProgressEventArgs_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_After_Internal_Static_ReadProgressEventArgs_String_ZipEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Started_Internal_Static_ReadProgressEventArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_ByteUpdate_Internal_Static_ReadProgressEventArgs_String_ZipEntry_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_Completed_Internal_Static_ReadProgressEventArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Creates a fresh native object through the pointer constructor, then invokes the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadProgressEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadProgressEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer becomes a thrown managed exception; zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack holding the native string made from
	/// archiveName, and invokes the static native method with a zero instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 655162, RefRangeEnd = 655164, XrefRangeStart = 655154, XrefRangeEnd = 655162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadProgressEventArgs Started(string archiveName)
	{
		IntPtr exc = default(IntPtr);
		// There is one slot because the native method takes one parameter; the slot holds the
		// native string pointer, not the managed string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(archiveName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Started_Internal_Static_ReadProgressEventArgs_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer returns null; otherwise Il2CppObjectPool supplies a ReadProgressEventArgs
		// wrapper for the native object.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadProgressEventArgs>(intPtr) : null;
	}

	/// <summary>
	/// Mirrors Started but invokes the native Completed method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 655182, RefRangeEnd = 655185, XrefRangeStart = 655174, XrefRangeEnd = 655182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReadProgressEventArgs Completed(string archiveName)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(archiveName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Completed_Internal_Static_ReadProgressEventArgs_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ReadProgressEventArgs>(intPtr) : null;
	}

	/// <summary>
	/// Adopts an existing native object without running a native constructor, so the caller must
	/// pass a pointer to an object of this class.
	/// </summary>
	public ReadProgressEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
