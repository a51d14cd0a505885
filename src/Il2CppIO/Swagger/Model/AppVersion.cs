/*
 * Binds a managed type to the native AppVersion class in Gallania.dll, so existing native
 * instances can be wrapped by pointer.
 */
namespace Il2CppIO.Swagger.Model
{
    public class AppVersion : Il2CppSystem.Object
    {
        static AppVersion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AppVersion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "AppVersion");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AppVersion>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native object; no native constructor runs.
        /// </summary>
        public AppVersion(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
