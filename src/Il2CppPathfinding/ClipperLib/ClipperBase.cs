/*
 * Lets managed code call the native ClipperBase's Clear and Reset on a wrapped native object. The
 * static constructor finds the native class, runs its class initializer and looks up both methods
 * by name and void return type. Each wrapper then resolves the override for the object's actual
 * native class, invokes it with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppPathfinding.ClipperLib;

/// <summary>
/// Wrapper for the native ClipperBase. Clear and Reset are virtual natively and overridden by
/// Clipper; no tokens for them are known, so they are bound by name.
/// </summary>
public class ClipperBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    static ClipperBase()
    {
        Il2CppClassPointerStore<ClipperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "ClipperBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipperBase>.NativeClassPtr);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClipperBase>.NativeClassPtr, false, "Clear", "System.Void");
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClipperBase>.NativeClassPtr, false, "Reset", "System.Void");
    }

    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving through il2cpp_object_get_virtual_method, rather than invoking the stored
        // pointer directly, makes a native subclass instance run its own override. Reset below
        // works the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ClipperBase(IntPtr pointer) : base(pointer) { }
}
