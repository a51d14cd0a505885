/*
 * Lets managed code call a native IL2CPP object's GetConfigAsync. The static constructor resolves
 * the native class and the method handle by token; each call then finds the instance's override,
 * invokes it without arguments, rethrows any native exception and wraps the result as a pooled
 * Task, or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
namespace Unity.Services.Core.Configuration {
public class IConfigurationLoader : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
/// <summary>
/// Wraps an existing native object pointer; nothing is allocated here.
/// </summary>
public IConfigurationLoader(System.IntPtr pointer) : base(pointer) {}
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
unsafe public virtual Il2CppSystem.Threading.Tasks.Task<Unity.Services.Core.Configuration.SerializableProjectConfiguration> GetConfigAsync() {
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr il2cpp_method_info = IntPtr.Zero;
IntPtr* param = null;
#pragma warning disable CS0618
// Looking the method up on the instance dispatches to the concrete loader's override, not the
// abstract slot.
System.IntPtr RetPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cpp_method_info);
#pragma warning restore CS0618
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
var _res___Object = RetPtr;
var _res = (_res___Object == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Core.Configuration.SerializableProjectConfiguration>>(_res___Object);
return _res;
}
private static readonly System.IntPtr NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0;
/// <summary>
/// Runs before first use, so the method pointer is set before any call reads it.
/// </summary>
static IConfigurationLoader() {
Il2CppClassPointerStore<IConfigurationLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "IConfigurationLoader");
NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigurationLoader>.NativeClassPtr, 100663315);
}
}
}
