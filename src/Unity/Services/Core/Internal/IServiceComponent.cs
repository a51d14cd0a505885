/*
 * Gives managed code a typed wrapper for a native type with no members of its own. Its static
 * constructor only looks up the native class, and instances wrap existing native pointers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Unity.Services.Core.Internal
{
    public class IServiceComponent : Il2CppObjectBase
    {
        static IServiceComponent()
        {
            Il2CppClassPointerStore<IServiceComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IServiceComponent");
        }

        public IServiceComponent(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
