/*
 * Binds a managed type to the native TotalMetricsModel class in Gallania.dll, so existing native
 * instances can be handled through a pointer wrapper.
 */
namespace Il2CppIO.Swagger.Model
{
    public class TotalMetricsModel : Il2CppSystem.Object
    {
        static TotalMetricsModel()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TotalMetricsModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "TotalMetricsModel");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TotalMetricsModel>.NativeClassPtr);
        }

        /// <summary>
        /// Only adopts the given pointer and allocates nothing.
        /// </summary>
        public TotalMetricsModel(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
