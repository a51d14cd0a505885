/*
 * Gives managed code a handle on the native AstarMath class from the AstarPathfindingProject
 * assembly. The static constructor finds that class, runs its initialization, and stores one
 * resolved method pointer per method in readonly static fields, which then stay fixed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2CppPathfinding;

public abstract class AstarMath : Il2CppSystem.Object
{
    /// <summary>
    /// Each field name spells out the method name, its visibility, Static, the return type, each
    /// parameter type and a trailing number. The value is assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MapTo_Public_Static_Single_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_FormatBytesBinary_Public_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bit_Private_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_IntToColor_Public_Static_Color_Int32_Single_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0;

    static AstarMath()
    {
        // This assignment must come first, because every method lookup below passes this class
        // pointer.
        Il2CppClassPointerStore<AstarMath>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "AstarMath");
        // Runs the native class's static initialization before any of its method pointers are
        // taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarMath>.NativeClassPtr);
        NativeMethodInfoPtr_MapTo_Public_Static_Single_Single_Single_Single_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663979);
        NativeMethodInfoPtr_FormatBytesBinary_Public_Static_String_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663980);
        NativeMethodInfoPtr_Bit_Private_Static_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663981);
        NativeMethodInfoPtr_IntToColor_Public_Static_Color_Int32_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663982);
        NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663983);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Because the class is abstract, this runs only from
    /// a derived class's constructor.
    /// </summary>
    public AstarMath(IntPtr pointer) : base(pointer)
    {
    }
}
