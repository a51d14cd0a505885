/*
 * Gives managed code typed access to a native Toaster component and to two nested native types by
 * working on raw object memory through the native runtime. Each type has a static constructor that
 * finds its native class and caches handles for its fields and methods. Each property turns a
 * cached field handle into a byte offset from the object's address and reads or writes there. Each
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and turns any
 * native exception into a managed one, then wraps a returned object through Il2CppObjectPool, or
 * yields null for a zero pointer. The handles are static and set once, so all instances share them
 * and the static constructor must succeed before any member works.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCalneLor.EasyFeedback.UI.Toaster;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;

namespace Il2CppCalneLor.EasyFeedback.UI.Toaster;

/// <summary>
/// Wraps one native Toaster object. The managed instance holds only a pointer, so all state lives
/// in native memory, and two wrappers for the same pointer read and write the same values.
/// </summary>
public class Toaster : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for ToastPrefab. The static constructor sets it once, and each access turns it
    /// into a byte offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ToastPrefab;

    private static readonly nint NativeFieldInfoPtr_ViewportAnchor;

    private static readonly nint NativeFieldInfoPtr_PopupDirection;

    private static readonly nint NativeFieldInfoPtr_Duration;

    private static readonly nint NativeFieldInfoPtr_AnimationDuration;

    private static readonly nint NativeFieldInfoPtr_inactive;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each invoke wrapper below passes
    /// the matching one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Toast_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ShowToast_Private_IEnumerator_String_0;

    private static readonly nint NativeMethodInfoPtr_SlideAnim_Private_IEnumerator_RectTransform_Vector2_Vector2_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetToast_Private_Toast_String_0;

    private static readonly nint NativeMethodInfoPtr_ReturnToast_Private_Void_Toast_0;

    private static readonly nint NativeMethodInfoPtr_GetAnimationDirection_Private_Vector2_PopoutDirection_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before Toaster is first used. The class lookup comes first because every later
    /// GetIl2CppField and GetIl2CppMethodByToken call takes the class pointer it stores.
    /// </summary>
    static Toaster()
    {
        Il2CppClassPointerStore<Toaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.Toaster", "Toaster");
        // Initialises the native class's static state before any handle is resolved or any method
        // is invoked through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toaster>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly, including case, as in inactive.
        NativeFieldInfoPtr_ToastPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "ToastPrefab");
        NativeFieldInfoPtr_ViewportAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "ViewportAnchor");
        NativeFieldInfoPtr_PopupDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "PopupDirection");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "Duration");
        NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "AnimationDuration");
        NativeFieldInfoPtr_inactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "inactive");
        // Methods are resolved by the number passed, not by name. That number, not the name of the
        // handle field, decides which native method each wrapper runs.
        NativeMethodInfoPtr_Toast_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_ShowToast_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_SlideAnim_Private_IEnumerator_RectTransform_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_GetToast_Private_Toast_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_ReturnToast_Private_Void_Toast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_GetAnimationDirection_Private_Vector2_PopoutDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster>.NativeClassPtr, 100663511);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// any native constructor.
    /// </summary>
    public Toaster(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference-typed field: the getter reads the stored object pointer, and the setter stores
    /// one under a write barrier.
    /// </summary>
    public unsafe Toast ToastPrefab
    {
        get
        {
            // Resolves this wrapper to its native address. The NotNull variant is used so that a
            // wrapper without a native object fails here, instead of leading to a read near
            // address zero.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, with the object at address A and a field offset of 0x18, the pointer
            // slot sits at A + 0x18.
            nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToastPrefab);
            // A zero slot means no prefab is assigned and yields null. Otherwise the pool returns
            // a Toast wrapper for that native pointer.
            return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<Toast>(*(nint*)objectPointer2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a plain pointer write would skip.
            // Il2CppObjectBaseToPtr lets a null value through as a zero pointer, and that clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToastPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An enum field read and written in place as raw memory, so the size and numbering of
    /// Toaster.ToastAnchor must match the native field's layout.
    /// </summary>
    public unsafe Toaster.ToastAnchor ViewportAnchor
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewportAnchor);
            // Copies the value out with no range check, so a stored number outside 0..3 comes back
            // as an unnamed enum value.
            return *(Toaster.ToastAnchor*)value;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type fields need no write barrier, so the bytes are written straight into the
            // object.
            nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ViewportAnchor);
            *(Toaster.ToastAnchor*)num2 = value;
        }
    }

    /// <summary>
    /// Uses the same raw in-place access as ViewportAnchor, read as Toaster.PopoutDirection.
    /// </summary>
    public unsafe Toaster.PopoutDirection PopupDirection
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupDirection);
            // By declaration order, 0 reads as Up, 1 as Down, 2 as Right and 3 as Left.
            return *(Toaster.PopoutDirection*)value;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopupDirection);
            *(Toaster.PopoutDirection*)num2 = value;
        }
    }

    /// <summary>
    /// A four-byte float field, read and written directly at its offset.
    /// </summary>
    public unsafe float Duration
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
            // No clamping or unit conversion is applied, so zero or a negative number is returned
            // exactly as stored.
            return *(System.Single*)value;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
            *(System.Single*)num2 = value;
        }
    }

    /// <summary>
    /// Another float field with the same direct access. Duration and AnimationDuration are
    /// independent slots at their own offsets, and setting one never changes the other.
    /// </summary>
    public unsafe float AnimationDuration
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDuration);
            return *(System.Single*)value;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDuration);
            *(System.Single*)num2 = value;
        }
    }

    /// <summary>
    /// A reference field holding a native list of Toast. The getter returns a wrapper around that
    /// same native list, so adding or removing items through it changes the list the native code
    /// sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Toast> inactive
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactive);
            // A zero slot returns null, not an empty list, so callers must check before iterating.
            return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Toast>>(*(nint*)objectPointer2);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the write barrier, which detaches the
            // list from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Toast method with one string argument. Nothing is returned, and any native
    /// exception is rethrown on the calling thread once the call ends.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18086, XrefRangeEnd = 18093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Toast(string message)
    {
        // Checks the receiver before the argument is converted. The result is discarded, and the
        // address is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers. There is one slot for the single
        // string argument, and it lives on the stack, so nothing needs freeing.
        IntPtr* __temp_arg_ptrs = stackalloc IntPtr[1];
        // Makes a new native string from the managed one each call. A null message becomes a zero
        // pointer.
        __temp_arg_ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint __exception_ptr;
        // The result pointer is ignored because the native method returns void.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toast_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__temp_arg_ptrs, out __exception_ptr);
        // A non-zero exception pointer is turned into a managed exception here. A zero pointer
        // means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    /// <summary>
    /// Runs the native ShowToast and returns the enumerator it builds. The native method is marked
    /// private, yet the invoke path still reaches it. This wrapper never advances the enumerator,
    /// so the caller must step it, for example by running it as a coroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18093, XrefRangeEnd = 18099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowToast(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __temp_arg_ptrs = stackalloc IntPtr[1];
        __temp_arg_ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint __exception_ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowToast_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__temp_arg_ptrs, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        IntPtr ptr = __result;
        // A zero result maps to null. Otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator rather than a System one, so it is stepped through its own MoveNext and
        // Current.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Asks the native side for a Toast built for the given message. Returns its wrapper, or null
    /// when the native method returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18104, XrefRangeEnd = 18150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Toast GetToast(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __temp_arg_ptrs = stackalloc IntPtr[1];
        // Uses the same one-slot argument array as Toast. Only the method handle and the handling
        // of the result differ.
        __temp_arg_ptrs[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        nint __exception_ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToast_Private_Toast_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__temp_arg_ptrs, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        IntPtr ptr = __result;
        // The pool hands back a Toast wrapper bound to the returned native pointer, so changes
        // through it act on that native toast.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toast>(ptr);
    }

    /// <summary>
    /// Passes a Toast back to the native method. Nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18150, XrefRangeEnd = 18158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ReturnToast(Toast toast)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __temp_arg_ptrs = stackalloc IntPtr[1];
        // Unlike the receiver, the argument uses the variant that accepts null, so a null toast
        // reaches the native method as a zero pointer and any check is left to that method.
        __temp_arg_ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(toast);
        nint __exception_ptr;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToast_Private_Void_Toast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__temp_arg_ptrs, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    /// <summary>
    /// Creates a fresh native Toaster in three steps: il2cpp_object_new allocates the object, the
    /// pointer constructor wraps it, and only then is the native parameterless constructor run on
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18160, XrefRangeEnd = 18168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Toaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Toaster>.NativeClassPtr))
    {
        nint __exception_ptr;
        // The native constructor takes no arguments, so null is passed as the argument array.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }

    /// <summary>
    /// Values follow declaration order, from Up as 0 to Left as 3. They must line up with the
    /// native enum because PopupDirection reads the raw number.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("CalneLor.EasyFeedback.dll", "", "PopoutDirection")]
    public enum PopoutDirection
    {
        Up,
        Down,
        Right,
        Left
    }

    /// <summary>
    /// The values run clockwise from the top-left corner, 0 through 3. Reordering them here would
    /// remap every value already stored in ViewportAnchor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("CalneLor.EasyFeedback.dll", "", "ToastAnchor")]
    public enum ToastAnchor
    {
        TopLeft,
        TopRight,
        BottomRight,
        BottomLeft
    }

    /// <summary>
    /// Wraps a native nested type of Toaster. Its fields hold an integer state, a current object,
    /// the owning Toaster, the message and several working values. Its MoveNext, Current, Reset and
    /// Dispose members follow the enumerator pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CalneLor.EasyFeedback.UI.Toaster.Toaster+<ShowToast>d__7")]
    public sealed class _ShowToast_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field exposed below as __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_message;

        private static readonly nint NativeFieldInfoPtr__toast_5__2;

        private static readonly nint NativeFieldInfoPtr__rt_5__3;

        private static readonly nint NativeFieldInfoPtr__speed_5__4;

        private static readonly nint NativeFieldInfoPtr__pivotIn_5__5;

        private static readonly nint NativeFieldInfoPtr__pivotOut_5__6;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested class inside Toaster's native class, so it relies on Toaster's class
        /// pointer already being set. The field names passed include angle brackets and must be
        /// given exactly.
        /// </summary>
        static _ShowToast_d__7()
        {
            Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "<ShowToast>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "message");
            NativeFieldInfoPtr__toast_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<toast>5__2");
            NativeFieldInfoPtr__rt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<rt>5__3");
            NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<speed>5__4");
            NativeFieldInfoPtr__pivotIn_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<pivotIn>5__5");
            NativeFieldInfoPtr__pivotOut_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, "<pivotOut>5__6");
            // Method handles again come from the numbers given, and each wrapper below invokes the
            // one whose name it shares.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._ShowToast_d__7>.NativeClassPtr, 100663517);
        }

        /// <summary>
        /// Wraps an existing native instance. This type has no allocating constructor, so instances
        /// can only be built around pointers that already exist.
        /// </summary>
        public _ShowToast_d__7(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An Int32 read and written in place, with no check on the number stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(System.Int32*)num;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(System.Int32*)value2 = value;
            }
        }

        /// <summary>
        /// An object field read as a plain Il2CppSystem.Object, so callers must cast it to reach
        /// its real type.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)objectPointer2);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning Toaster. The getter returns a wrapper for that same native
        /// Toaster, not a copy.
        /// </summary>
        public unsafe Toaster __4__this
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<Toaster>(*(nint*)objectPointer2);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field. Each get converts the native string into a new managed string. Each set
        /// makes a new native string and stores it under the write barrier. Editing a string that
        /// was read never reaches the native field.
        /// </summary>
        public unsafe string message
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value2);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Toast reference held by this object, or null while the slot is zero.
        /// </summary>
        public unsafe Toast _toast_5__2
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toast_5__2);
                return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<Toast>(*(nint*)objectPointer2);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toast_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A RectTransform reference; as with every reference field here, a zero slot maps to null.
        /// </summary>
        public unsafe UnityEngine.RectTransform _rt_5__3
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__3);
                return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(nint*)objectPointer2);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field accessed directly at its offset.
        /// </summary>
        public unsafe float _speed_5__4
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4);
                return *(float*)value2;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__4);
                *(float*)num2 = value;
            }
        }

        /// <summary>
        /// Vector2 is two floats, eight bytes, copied out whole. For example, with the object at A
        /// and an offset of 0x20, x is read from A + 0x20 and y from A + 0x24. Changing the
        /// returned copy does not touch the field, so assign the property to store a change.
        /// </summary>
        public unsafe UnityEngine.Vector2 _pivotIn_5__5
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivotIn_5__5);
                return *(UnityEngine.Vector2*)value;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivotIn_5__5);
                *(UnityEngine.Vector2*)num2 = value;
            }
        }

        /// <summary>
        /// A second Vector2 slot with the same by-value copy semantics as _pivotIn_5__5.
        /// </summary>
        public unsafe UnityEngine.Vector2 _pivotOut_5__6
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivotOut_5__6);
                return *(UnityEngine.Vector2*)value;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivotOut_5__6);
                *(UnityEngine.Vector2*)num2 = value;
            }
        }

        /// <summary>
        /// Invokes the native Dispose on this object, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13526)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception_ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Invokes the native MoveNext and returns the bool it reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18063, XrefRangeEnd = 18069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception_ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // The invoke hands the bool back boxed, so it is unboxed and read through a bool
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native getter behind the generic interface's Current. A zero pointer maps to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_ptr;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr ptr = __result;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Whatever it does, a throw included, reaches the caller as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18069, XrefRangeEnd = 18074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception_ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// The non-generic Current uses its own handle and so goes through a separate native getter
        /// from the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_ptr;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr ptr = __result;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
    }

    /// <summary>
    /// Wraps a second nested native type of Toaster. It holds a RectTransform, from and to vectors,
    /// a speed and a float working value alongside its state and current fields. It has the same
    /// enumerator-shaped members as the other nested type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CalneLor.EasyFeedback.UI.Toaster.Toaster+<SlideAnim>d__8")]
    public sealed class _SlideAnim_d__8 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_rt;

        private static readonly nint NativeFieldInfoPtr_from;

        private static readonly nint NativeFieldInfoPtr_to;

        private static readonly nint NativeFieldInfoPtr_speed;

        private static readonly nint NativeFieldInfoPtr__t_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same lookup order as the other nested type: the class inside Toaster, class
        /// initialisation, then fields by name and methods by number.
        /// </summary>
        static _SlideAnim_d__8()
        {
            Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toaster>.NativeClassPtr, "<SlideAnim>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, "rt");
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, "to");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, "speed");
            NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, "<t>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toaster._SlideAnim_d__8>.NativeClassPtr, 100663523);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without allocating anything.
        /// </summary>
        public _SlideAnim_d__8(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Int32 state field, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(System.Int32*)num;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(System.Int32*)value2 = value;
            }
        }

        /// <summary>
        /// Current object slot, returned as a plain Il2CppSystem.Object or as null when the slot is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)objectPointer2);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference, stored under the write barrier and read back through the pool.
        /// </summary>
        public unsafe UnityEngine.RectTransform rt
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint objectPointer2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
                return *(nint*)objectPointer2 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(nint*)objectPointer2);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Start vector, copied in and out by value.
        /// </summary>
        public unsafe UnityEngine.Vector2 from
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from);
                return *(UnityEngine.Vector2*)value;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from);
                *(UnityEngine.Vector2*)num2 = value;
            }
        }

        /// <summary>
        /// End vector, with the same by-value access as from.
        /// </summary>
        public unsafe UnityEngine.Vector2 to
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                return *(UnityEngine.Vector2*)value;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to);
                *(UnityEngine.Vector2*)num2 = value;
            }
        }

        /// <summary>
        /// A float speed field, read and written in place.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                return *(float*)value2;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                *(float*)num2 = value;
            }
        }

        /// <summary>
        /// A float working value. The setter writes through System.Single, which is the same
        /// four-byte type as float.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
                return *(float*)value2;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
                *(System.Single*)num2 = value;
            }
        }

        /// <summary>
        /// Invokes the native Dispose for this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13526)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception_ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Invokes the native MoveNext and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18074, XrefRangeEnd = 18081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception_ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // Unboxes the returned bool before reading it, as in the other nested type.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Generic-interface Current getter; a zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_ptr;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr ptr = __result;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Invokes the native Reset, and any native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18081, XrefRangeEnd = 18086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception_ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        /// <summary>
        /// Non-generic Current getter, resolved through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __exception_ptr;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                IntPtr ptr = __result;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
    }
}
