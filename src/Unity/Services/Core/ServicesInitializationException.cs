/*
 * Wraps the native ServicesInitializationException with three constructors: none, message, and
 * message with an inner exception. Each one allocates a native object, binds it to this wrapper
 * and then invokes the matching native constructor through a handle the static constructor
 * resolved. The type is not sealed: UnityProjectNotLinkedException derives from it and chains to
 * the pointer constructor, so the subclass's own native constructors run instead of these.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
using Il2CppStructArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>;

namespace Unity.Services.Core
{
    public class ServicesInitializationException : Il2CppSystem.Exception
    {
		/// <summary>
		/// Handles for the three native constructors, filled once by the static constructor; each
		/// managed constructor uses exactly one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

		static ServicesInitializationException()
		{
			// Registers the class pointer first, since the il2cpp_object_new call in every
			// constructor reads it.
			Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "ServicesInitializationException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr, 100663325);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1075311, RefRangeEnd = 1075312, XrefRangeStart = 1075307, XrefRangeEnd = 1075311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServicesInitializationException()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The parameterless native constructor takes no arguments, so the argument array is
			// null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1075316, RefRangeEnd = 1075317, XrefRangeStart = 1075312, XrefRangeEnd = 1075316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServicesInitializationException(string message)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1075321, RefRangeEnd = 1075322, XrefRangeStart = 1075317, XrefRangeEnd = 1075321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServicesInitializationException(string message, Il2CppSystem.Exception innerException)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicesInitializationException>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Slot 0 holds the native message string and slot 1 the inner exception's object
			// pointer, matching the native parameter order (string, Exception).
			void** ptr = stackalloc void*[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Native failures during construction are rethrown here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used by subclasses and for wrapping existing native objects; it only forwards the
		/// pointer to the base wrapper and runs no native code.
		/// </summary>
		public ServicesInitializationException(IntPtr pointer)
			: base(pointer)
		{
		}

    }
}
