/*
 * Wraps a native IL2CPP object that exposes one string-returning method, so managed code can ask
 * it for a cloud project id. The static constructor finds the native class in
 * Unity.Services.Core.Internal.dll and then that method's handle within it. GetCloudProjectId
 * calls through that handle on the wrapped object and turns the native string it returns into a
 * managed string.
 */
namespace Unity.Services.Core.Configuration.Internal
{
    public class ICloudProjectId : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0;
        static ICloudProjectId()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it back from this same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.ICloudProjectId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "ICloudProjectId");
            NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.ICloudProjectId>.NativeClassPtr, 100663392);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetCloudProjectId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            nint* param = null;
            // The method takes no arguments, so a null argument array is passed. The
            // virtual-method lookup finds the implementation on the wrapped object's runtime
            // class, so the call reaches that class's override and not the interface slot.
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Unity.Services.Core.Configuration.Internal.ICloudProjectId.NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // This runs before the string conversion, so a native failure becomes a managed
            // exception instead of a converted return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        public ICloudProjectId(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
