/*
 * Wraps the native UnityProjectNotLinkedException, a subclass of ServicesInitializationException,
 * with its own parameterless and message constructors. Each managed constructor allocates an
 * object of the subclass's native class and binds it through the pointer-constructor chain down to
 * the base wrapper. It then invokes the subclass's own native constructor handle, never the base
 * class's.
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
    public class UnityProjectNotLinkedException : ServicesInitializationException
    {
		/// <summary>
		/// These handles belong to this class and are separate from the private handles with the
		/// same names in ServicesInitializationException; this class's static constructor fills
		/// them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		static UnityProjectNotLinkedException()
		{
			// Each constructor's allocation uses this class pointer, so the native object has the
			// subclass's type, not the base's.
			Il2CppClassPointerStore<UnityProjectNotLinkedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "UnityProjectNotLinkedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityProjectNotLinkedException>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityProjectNotLinkedException>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityProjectNotLinkedException>.NativeClassPtr, 100663327);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1075311, RefRangeEnd = 1075312, XrefRangeStart = 1075311, XrefRangeEnd = 1075312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityProjectNotLinkedException()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityProjectNotLinkedException>.NativeClassPtr))
		{
			// Runs the subclass's parameterless native constructor on the object just allocated.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1075316, RefRangeEnd = 1075317, XrefRangeStart = 1075316, XrefRangeEnd = 1075317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityProjectNotLinkedException(string message)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityProjectNotLinkedException>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The message is passed as a native string in the single argument slot.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards through ServicesInitializationException's pointer constructor, which runs no
		/// native code.
		/// </summary>
		public UnityProjectNotLinkedException(IntPtr pointer)
			: base(pointer)
		{
		}
    }
}
