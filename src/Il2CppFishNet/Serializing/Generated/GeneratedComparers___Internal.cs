/*
 * Exposes the native FishNet comparer class to managed code. Its static constructor resolves the
 * class, runs its native initializer, and caches handles for five native methods by metadata
 * token. Of these, only InitializeOnce gets a managed entry point here. That entry point calls the
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFishNet.Serializing.Generated;

[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
public abstract class GeneratedComparers___Internal : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor and read by InitializeOnce; the other handles below
    /// are filled the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_MoveData_MoveData_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Comparer___System_Boolean_Public_Static_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Comparer___System_Single_Public_Static_Boolean_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_MoveData_PDM_0;

    /// <summary>
    /// The class pointer is stored before any GetIl2CppMethodByToken call because every lookup
    /// reads it back from Il2CppClassPointerStore.
    /// </summary>
    static GeneratedComparers___Internal()
    {
        Il2CppClassPointerStore<GeneratedComparers___Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Serializing.Generated", "GeneratedComparers___Internal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedComparers___Internal>.NativeClassPtr);
        NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedComparers___Internal>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_MoveData_MoveData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedComparers___Internal>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_Comparer___System_Boolean_Public_Static_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedComparers___Internal>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_Comparer___System_Single_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedComparers___Internal>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_MoveData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedComparers___Internal>.NativeClassPtr, 100663583);
    }

    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392342, XrefRangeEnd = 392394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InitializeOnce()
    {
        IntPtr ptr = IntPtr.Zero;
        // The native method is static, so the instance pointer is zero, and it takes no
        // parameters, so the argument array is null; the returned pointer is not used because the
        // method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeOnce_Private_Static_Void_0, (IntPtr)0, null, out ptr);
        // A nonzero exception pointer from the invoke is thrown here as a managed exception; a
        // zero one lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public GeneratedComparers___Internal(IntPtr pointer) : base(pointer)
    {
    }
}
