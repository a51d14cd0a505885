/*
 * Wraps three native interface types from the Unity Services core assembly so that managed code
 * can hold the native objects and call into them. Each class's static constructor first finds the
 * native class by assembly, namespace and type name, then looks up method handles by token and
 * stores them in static fields. The wrapper methods pack their arguments into a native pointer
 * array and invoke the object's own implementation through the runtime. They then rethrow any
 * native exception as a managed one and convert the returned native string. Instances only wrap an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Analytics.Internal;
namespace Unity.Services.Core.Configuration.Internal
{
    /// <summary>
    /// Managed handle over a native object that implements the configuration interface. Its calls
    /// run in the native runtime, not in this class.
    /// </summary>
    public class IProjectConfiguration : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;
        
        /// <summary>
        /// This runs once, before the type is first used. The class pointer must be stored first,
        /// because each method lookup below reads it back from the store.
        /// </summary>
        static IProjectConfiguration()
        {
            Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal", "IProjectConfiguration");
            IProjectConfiguration.NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IProjectConfiguration>.NativeClassPtr, 100663396);
            IProjectConfiguration.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IProjectConfiguration>.NativeClassPtr, 100663397);
            IProjectConfiguration.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IProjectConfiguration>.NativeClassPtr, 100663398);
            IProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Configuration.Internal.IProjectConfiguration>.NativeClassPtr, 100663399);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::System.String GetString(global::System.String key, global::System.String defaultValue = null)
        {
            // Checks that the wrapper still points at a native object before any arguments are
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one slot per parameter, in declaration order: key first, then defaultValue.
            // The native call reads them as an array of argument pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((long)ptr + (long)sizeof(IntPtr) * 1L) = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            // Resolving the virtual method on the object's runtime class makes the implementing
            // class's method run instead of the abstract interface slot. Any native exception
            // comes back through the out parameter rather than being thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This must come before the return value is converted, because the returned pointer is
            // not a usable result when an exception was reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native instance is created here.
        /// </summary>
        public IProjectConfiguration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Services.Core.Analytics.Internal
{
    /// <summary>
    /// Managed handle over a native analytics event component. Type initialisation resolves its
    /// class pointer and one method handle.
    /// </summary>
    public class IAnalyticsStandardEventComponent : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_String_IDictionary_2_String_Object_Int32_String_0;
        
        static IAnalyticsStandardEventComponent()
        {
            Il2CppClassPointerStore<global::Unity.Services.Core.Analytics.Internal.IAnalyticsStandardEventComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Analytics.Internal", "IAnalyticsStandardEventComponent");
            IAnalyticsStandardEventComponent.NativeMethodInfoPtr_Record_Public_Abstract_Virtual_New_Void_String_IDictionary_2_String_Object_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Analytics.Internal.IAnalyticsStandardEventComponent>.NativeClassPtr, 100663400);
        }
        
        /// <summary>
        /// Wraps an existing native pointer, like the other wrapper constructors.
        /// </summary>
        public IAnalyticsStandardEventComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Unity.Services.Core.Analytics.Internal
{
    public class IAnalyticsUserId : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetAnalyticsUserId_Public_Abstract_Virtual_New_String_0;
        
        static IAnalyticsUserId()
        {
            Il2CppClassPointerStore<global::Unity.Services.Core.Analytics.Internal.IAnalyticsUserId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Analytics.Internal", "IAnalyticsUserId");
            IAnalyticsUserId.NativeMethodInfoPtr_GetAnalyticsUserId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Services.Core.Analytics.Internal.IAnalyticsUserId>.NativeClassPtr, 100663401);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::System.String GetAnalyticsUserId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no parameters, so a null argument array is passed to the invoke.
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnalyticsUserId.NativeMethodInfoPtr_GetAnalyticsUserId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        /// <summary>
        /// Wraps an existing native object that implements the user-id interface.
        /// </summary>
        public IAnalyticsUserId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
