/*
 * Managed wrapper over a native IL2CPP object. The static constructor resolves the native class
 * and caches its field and method handles once. The members then use those handles to read or
 * write the object's memory directly, or to invoke native code. An instance either allocates a new
 * native object or wraps an existing pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppGameKit.Utilities.Types.CanvasContainers;

namespace Il2CppGameKit.Utilities.Types.CanvasContainers;

public class ResizableContainer : FloatingContainer
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_SizeLimits;
    private static readonly IntPtr NativeMethodInfoPtr_SetSizeAndShow_Public_Void_Vector2_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResizeAndShow_Protected_Virtual_New_Void_Vector2_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ResizableContainer()
    {
        // Every handle below is looked up on this class pointer, so it must be stored first.
        Il2CppClassPointerStore<ResizableContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types.CanvasContainers", "ResizableContainer");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizableContainer>.NativeClassPtr);
        // Only the field handle is cached; the property getter and setter fetch its byte offset on
        // each access.
        NativeFieldInfoPtr_SizeLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableContainer>.NativeClassPtr, "SizeLimits");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_SetSizeAndShow_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableContainer>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_ResizeAndShow_Protected_Virtual_New_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableContainer>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableContainer>.NativeClassPtr, 100663647);
    }

    // Properties
    public unsafe FloatRange2D SizeLimits
    {
        get
        {
            // The address is the object's native base pointer plus the field's byte offset.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeLimits));
            // The struct is copied out of native memory, so changing the returned value leaves the
            // field as it was; assign through the setter instead.
            return *(FloatRange2D*)fieldAddress;
        }
        // Overwrites the whole struct in place at the same computed address.
        set
        {
            *(FloatRange2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeLimits)) = value;
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441844, XrefRangeEnd = 441847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResizableContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizableContainer>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // An exception captured by the native invoke is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor; the
    /// parameterless constructor chains through here after allocating.
    /// </summary>
    public ResizableContainer(IntPtr pointer) : base(pointer)
    {
    }
}
