/*
 * Wraps the sealed native ServicesCreationException so managed code can create it with a message.
 * The static constructor resolves the class and its message constructor, and the managed message
 * constructor invokes that handle on a newly allocated native object.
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
    public sealed class ServicesCreationException : Il2CppSystem.Exception
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

		static ServicesCreationException()
		{
			Il2CppClassPointerStore<ServicesCreationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "ServicesCreationException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServicesCreationException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServicesCreationException>.NativeClassPtr, 100663322);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075303, XrefRangeEnd = 1075307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ServicesCreationException(string message)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServicesCreationException>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A failure inside the native constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native exception object without running any native constructor.
		/// </summary>
		public ServicesCreationException(IntPtr pointer)
			: base(pointer)
		{
		}

    }
}
