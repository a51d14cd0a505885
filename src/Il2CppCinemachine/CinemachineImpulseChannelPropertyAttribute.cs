/*
 * Exposes a native IL2CPP class as a managed Unity property attribute. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, and looks up its
 * parameterless constructor. The public constructor then allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;


#nullable enable 
namespace Il2CppCinemachine
{
	public sealed class CinemachineImpulseChannelPropertyAttribute : PropertyAttribute
	{
		static CinemachineImpulseChannelPropertyAttribute()
		{
			Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
			// The class is initialized before its method is looked up, so the method lookup and
			// later allocations work on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
			CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664354);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 75648, RefRangeEnd = 75650, XrefRangeStart = 75648, XrefRangeEnd = 75650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CinemachineImpulseChannelPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(CinemachineImpulseChannelPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// If the native call reported an exception, it is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor again.
		/// </summary>
		public CinemachineImpulseChannelPropertyAttribute(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Assigned only in the static constructor and used by every parameterless construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
