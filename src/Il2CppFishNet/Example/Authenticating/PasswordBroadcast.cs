/*
 * Wraps a native PasswordBroadcast object from the FishNet demos assembly so managed code can
 * create one and read or write its Password string. The static constructor runs before any use: it
 * resolves the native class, runs that class's initializer and caches the field handle. The
 * Password property uses that handle to find the field's offset from the object's native address
 * on every access.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppFishNet.Example.Authenticating;

public sealed class PasswordBroadcast : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Password;

    static PasswordBroadcast()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PasswordBroadcast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Authenticating", "PasswordBroadcast");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PasswordBroadcast>.NativeClassPtr);
        NativeFieldInfoPtr_Password = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PasswordBroadcast>.NativeClassPtr, "Password");
    }

    public PasswordBroadcast(IntPtr pointer) : base(pointer)
    {
    }

    public PasswordBroadcast() : base(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PasswordBroadcast>.NativeClassPtr))
    {
    }

    public unsafe string Password
    {
        get
        {
            // The field holds a pointer to a native string; it is dereferenced and converted to a
            // managed string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)));
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored through the GC
            // write barrier so the collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)))
				, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
