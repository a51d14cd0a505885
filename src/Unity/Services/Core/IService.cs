/*
 * Binds a managed wrapper type to the native IL2CPP class IService in Unity.Services.Core.dll, so
 * native pointers to such objects can be wrapped. It declares no members beyond the pointer
 * constructor.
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
    public class IService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
		static IService()
		{
			// Unlike the other types here, this type runs no class initialization and looks up no
			// method handles.
			Il2CppClassPointerStore<IService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "IService");
		}

		public IService(IntPtr pointer)
			: base(pointer)
		{
		}

    }
}
