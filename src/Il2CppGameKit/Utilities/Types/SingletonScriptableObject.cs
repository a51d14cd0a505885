/*
 * Exposes a generic IL2CPP singleton ScriptableObject to managed code, closed over the managed
 * type argument T. The static constructor runs once per T. It builds the closed native class from
 * the open generic definition and T's native class, then caches pointers to the static _instance
 * field, the Instance getter and the constructor. Instance calls the native getter, while
 * _instance reads the static field directly without running any native method. Both turn the
 * returned pointer into a managed T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameKit.Utilities.Types;

// where T : ScriptableObject
public class SingletonScriptableObject<T> : ScriptableObject where T : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr__instance;
    
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static unsafe SingletonScriptableObject()
    {
        // The native definition is the open generic with one type parameter, so it must be closed
        // before its members can be resolved.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types", "SingletonScriptableObject`1")));
        Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
        // The one-element array holds T's native type, filling that single type parameter.
        typeArguments[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // The closed type's handle becomes the class pointer that every later lookup uses, so the
        // field and method pointers belong to the class for this T.
        Il2CppClassPointerStore<SingletonScriptableObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonScriptableObject<T>>.NativeClassPtr);
        SingletonScriptableObject<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonScriptableObject<T>>.NativeClassPtr, "_instance");
        SingletonScriptableObject<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonScriptableObject<T>>.NativeClassPtr, 100663594);
        SingletonScriptableObject<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonScriptableObject<T>>.NativeClassPtr, 100663595);
    }
    
    // Metadata.MethodDefinition TokenId: 100663594
    public static unsafe T Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441644, XrefRangeEnd = 441666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = System.IntPtr.Zero;
            void** arguments = null;
            // The getter is static, so default(IntPtr) is passed as the receiver and null as the
            // argument list.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, default(IntPtr), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            T val;
            val = IL2CPP.PointerToValueGeneric<T>(result, false, true);
            return val;
        }
    }

    // Metadata.MethodDefinition TokenId: 100663595
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 88757, RefRangeEnd = 88769, XrefRangeStart = 88757, XrefRangeEnd = 88769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SingletonScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonScriptableObject<T>>.NativeClassPtr))
    {
        nint exception = System.IntPtr.Zero;
        void** arguments = null;
        // This already wraps the newly allocated native object, which becomes the receiver of the
        // native constructor.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object and skips the native constructor.
    /// </summary>
    public SingletonScriptableObject(nint pointer) : base(pointer)
    {
    }
    
    public static unsafe T _instance
    {
        get
        {
            nint value;
            // Copies the static field's pointer-sized value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            T val;
            val = IL2CPP.PointerToValueGeneric<T>(value, false, false);
            return val;
        }
    }
}
