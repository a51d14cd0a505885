/*
 * Wraps a native JSON serializer object held by pointer and forwards DeserializeObject to it. The
 * static constructor resolves the class and both open generic methods by token, and a per-T store
 * closes an open method over T once. Each call asks the runtime for the object's own override of
 * that closed method, so the implementing native class is the one that runs, and then converts the
 * native result back to T.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;

namespace Unity.Services.Core.Internal.Serialization
{
    public class IJsonSerializer : Il2CppObjectBase
    {
        // string SerializeObject<T>(T value)
        private static readonly nint NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_T_0;
        
        // T DeserializeObject<T>(string value)
        private static readonly nint NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0;
        
        static IJsonSerializer()
        {
            // Stored in the shared pointer store, which is where the per-T stores below read the
            // class handle from.
            Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal.Serialization", "IJsonSerializer");
            IJsonSerializer.NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100663744);
            IJsonSerializer.NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100663745);
        }

        // T DeserializeObject<T>(string value)
        [CallerCount(0)]
        public virtual unsafe T DeserializeObject<T>(string value)
        {
            // The result is discarded: this only throws when the wrapper's pointer is null, before
            // any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string for the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The closed method is looked up on the object's actual class, so an overriding
            // implementation runs, and it is invoked with this object as the instance.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJsonSerializer.MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IJsonSerializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Closes SerializeObject over T the same way, with a one-element type array built from T's
        /// native class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeObject_Public_Abstract_Virtual_New_String_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IJsonSerializer.NativeMethodInfoPtr_SerializeObject_Public_Abstract_Virtual_New_String_T_0, Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IJsonSerializer.NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
