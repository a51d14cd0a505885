/*
 * Holds the native class and method handles that TabNext's constructor and Update depend on,
 * filled in once when the type is first used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace Il2CppCalneLor.EasyFeedback.FormInput;

public partial class TabNext
{
    //! Method: CalneLor.EasyFeedback.FormInput.TabNext::.ctor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    //! Method: CalneLor.EasyFeedback.FormInput.TabNext::Update
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    static TabNext()
    {
        // The class pointer must be set first, because the method lookups below and
        // il2cpp_object_new in the constructor read it.
        Il2CppClassPointerStore<TabNext>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.FormInput", "TabNext");
        // Runs the native class's static initialization before any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNext>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNext>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNext>.NativeClassPtr, 100663562);
    }
}
