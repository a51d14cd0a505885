/*
 * Wraps a native IL2CPP property attribute class so managed code can create and hold instances of
 * it. The static constructor resolves the native class and the pointer to its parameterless
 * constructor. The parameterless managed constructor then allocates a native object and runs that
 * native constructor on it, while the pointer constructor only wraps an existing object.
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

public class SceneAttribute : PropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe SceneAttribute()
    {
        Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types", "SceneAttribute");
        // The class is initialized before the constructor lookup and before any object of it is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr);
        SceneAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr, 100663590);
    }
    
    //Metadata.MethodDefinition TokenId: 100663590
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 75648, RefRangeEnd = 75650, XrefRangeStart = 75648, XrefRangeEnd = 75650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The native constructor takes no arguments, so the argument list is null and the wrapped
        // object is the receiver.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (object)this), (void**) arguments, out exception);
        // Rethrows as managed any exception the native constructor raised; the result is ignored
        // because a constructor returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SceneAttribute(nint pointer) : base(pointer)
    {
    }
}
