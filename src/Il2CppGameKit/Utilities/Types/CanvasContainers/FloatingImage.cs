/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop, with a Unity UI Image
 * field, a virtual SetSprite call and a parameterless constructor. The static constructor resolves
 * the native class, the Renderer field and both methods once and caches their pointers in static
 * fields. Every instance member relies on those cached pointers. Renderer reads and writes the
 * native field in place at its offset, while SetSprite and the constructor go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;

namespace Il2CppGameKit.Utilities.Types.CanvasContainers;

/// <summary>
/// Wraps an existing native object when built from a pointer, or allocates a fresh one through the
/// parameterless constructor.
/// </summary>
public class FloatingImage : FloatingContainer
{
    public FloatingImage(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441814, XrefRangeEnd = 441824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetSprite(global::UnityEngine.Sprite sprite, global::Il2CppSystem.Nullable<global::UnityEngine.Vector3> sizeOverride)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Two argument slots in native parameter order: the sprite's object pointer first, then
        // the size override.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sprite);
        // The runtime expects value-type arguments as a pointer to their raw data, so the boxed
        // Nullable is unboxed rather than passed as an object.
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(sizeOverride));
        // The method is resolved against this object's runtime class, so a native subclass
        // override runs instead of the base body. Any thrown native exception comes back through
        // intPtr, and the void call's return value is ignored.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage.NativeMethodInfoPtr_SetSprite_Public_Virtual_New_Void_Sprite_Nullable_1_Vector3_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocating the object with il2cpp_object_new only reserves memory, so the body must still
    /// run the native constructor for its initialisation to happen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatingImage()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        global::System.IntPtr* param = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is fetched and initialised first because the field and method lookups
    /// below all take it as input.
    /// </summary>
    static FloatingImage()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types.CanvasContainers", "FloatingImage");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage>.NativeClassPtr);
        global::Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage.NativeFieldInfoPtr_Renderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage>.NativeClassPtr, "Renderer");
        global::Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage.NativeMethodInfoPtr_SetSprite_Public_Virtual_New_Void_Sprite_Nullable_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage>.NativeClassPtr, 100663632);
        global::Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage>.NativeClassPtr, 100663633);
    }

    /// <summary>
    /// Reads and writes the native field directly at the object's base address plus the field
    /// offset, without calling any native accessor.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Renderer
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage.NativeFieldInfoPtr_Renderer));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            global::UnityEngine.UI.Image result;
            // A zero pointer in the field maps to null, and any other value is wrapped through the
            // object pool.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a raw store, so the collector records
            // the new reference held in this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)(uint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameKit.Utilities.Types.CanvasContainers.FloatingImage.NativeFieldInfoPtr_Renderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// All three pointers are assigned only in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Renderer;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSprite_Public_Virtual_New_Void_Sprite_Nullable_1_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
