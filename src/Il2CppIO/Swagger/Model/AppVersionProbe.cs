/*
 * Binds a managed type to the native AppVersionProbe class, which is found by assembly, namespace
 * and name in Gallania.dll.
 */
namespace Il2CppIO.Swagger.Model
{
    public class AppVersionProbe : Il2CppSystem.Object
    {
        static AppVersionProbe()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AppVersionProbe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersionProbe");
            // Runs the native class initializer before any instance is wrapped.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppVersionProbe>.NativeClassPtr);
        }

        public AppVersionProbe(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
