/*
 * Exposes a native IL2CPP MonoBehaviour from the CalneLor.EasyFeedback assembly to managed code as
 * a thin proxy that holds only a pointer to the native object. The static constructor resolves the
 * native class, its two fields and its methods once. Every method then forwards to the native
 * implementation through il2cpp_runtime_invoke with no arguments and rethrows any native exception
 * as a managed one. The form and coroutine properties read and write the native fields directly at
 * their runtime offsets. The nested class wraps the native iterator object that SetSelfAsSelected
 * returns, giving access to its MoveNext, Current, Reset and Dispose and to its three state
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
#pragma warning disable CS0108
namespace Il2CppCalneLor.EasyFeedback.Utility
{
  public class SetSelectedOnOpen : MonoBehaviour
  {
    /// <summary>
    /// Field and method handles filled in once by the static constructor; every member below
    /// depends on them being resolved before it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_form;
    private static readonly IntPtr NativeFieldInfoPtr_coroutine;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSelectedCoroutine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCoroutineIfExists_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelfAsSelected_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17604, XrefRangeEnd = 17622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
      // The result is discarded, and the same conversion is repeated as the invoke argument, so
      // this call only acts as an early not-null check on the wrapped native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // The invoke passes a null argument array because Awake takes no parameters; a native
      // exception is returned through obj instead of being thrown.
      IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      // Turns a non-zero exception pointer from the native call into a managed exception; when obj
      // is zero, nothing happens.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17622, XrefRangeEnd = 17629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartSelectedCoroutine()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Forwards to the native StartSelectedCoroutine on this object, in the same way as Awake.
      IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen.NativeMethodInfoPtr_StartSelectedCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17630, RefRangeEnd = 17631, XrefRangeStart = 17629, XrefRangeEnd = 17630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopCoroutineIfExists()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Forwards to the native StopCoroutineIfExists on this object; any native exception is
      // rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen.NativeMethodInfoPtr_StopCoroutineIfExists_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17631, XrefRangeEnd = 17636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetSelfAsSelected()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // Here the invoke's return value is the native pointer to the enumerator the method
      // produced.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen.NativeMethodInfoPtr_SetSelfAsSelected_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper of the
      // IEnumerator type for that pointer.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    /// <summary>
    /// Reads and writes the native form field in place, so changes are seen by native code at once.
    /// </summary>
    public unsafe FeedbackForm form
    {
      get
      {
        // Adds the field's runtime offset to the object's address and reads the pointer-sized slot
        // stored there.
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen.NativeFieldInfoPtr_form));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<FeedbackForm>(num) : (FeedbackForm) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through the GC write barrier so the collector tracks the new reference;
        // this conversion has no not-null check, so assigning null stores a zero pointer and
        // clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen.NativeFieldInfoPtr_form)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same direct field access as form, for the native coroutine field.
    /// </summary>
    public unsafe Coroutine coroutine
    {
      get
      {
        // A zero slot means no coroutine is stored, and the getter returns null.
        IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen.NativeFieldInfoPtr_coroutine));
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<Coroutine>(num) : (Coroutine) null;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stored through the write barrier as with form; null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen.NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the native class initialised before its
    /// fields and methods can be looked up under it.
    /// </summary>
    static SetSelectedOnOpen()
    {
      Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Utility", nameof (SetSelectedOnOpen));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr);
      // Fields are found by name, while methods are found by metadata token.
      SetSelectedOnOpen.NativeFieldInfoPtr_form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, "form");
      SetSelectedOnOpen.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, "coroutine");
      SetSelectedOnOpen.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, 100663454);
      SetSelectedOnOpen.NativeMethodInfoPtr_StartSelectedCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, 100663455);
      SetSelectedOnOpen.NativeMethodInfoPtr_StopCoroutineIfExists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, 100663456);
      SetSelectedOnOpen.NativeMethodInfoPtr_SetSelfAsSelected_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, 100663457);
      SetSelectedOnOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, 100663458);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native constructor on it.
    /// </summary>
    [CallerCount(216)]
    [CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetSelectedOnOpen()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr))
    {
      IntPtr obj;
      // The wrapper is bound to the new native pointer by the chained constructor before this
      // call, so this already refers to the allocated object.
      IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// used when a native pointer is already in hand, for example from the object pool.
    /// </summary>
    public SetSelectedOnOpen(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native iterator object that holds the progress of SetSelfAsSelected between
    /// MoveNext calls.
    /// </summary>
    [ObfuscatedName("CalneLor.EasyFeedback.Utility.SetSelectedOnOpen+<SetSelfAsSelected>d__5")]
    public sealed class _SetSelfAsSelected_d__5 : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      [CallerCount(13526)]
      [CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Forwards to the native Dispose implementation of the iterator.
        IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17580, XrefRangeEnd = 17599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // The bool result comes back as a boxed native object, because the invoke returns an
        // object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing yields a pointer to the bool payload, which is then read; true means the
        // iterator produced another value.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Current through the generic IEnumerator of object interface; it calls its own native
      /// getter.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(14)] [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr obj;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
          // A zero result maps to null; otherwise the pool returns a wrapper for the native
          // object.
          return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object) null;
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17599, XrefRangeEnd = 17604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj;
        // Forwards to the native Reset implementation; any exception it raises is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }

      /// <summary>
      /// Current through the non-generic IEnumerator interface, resolved to a separate native
      /// getter from the generic one.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(14)] [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr obj;
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
          Il2CppException.RaiseExceptionIfNecessary(obj);
          return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object) null;
        }
      }

      static _SetSelfAsSelected_d__5()
      {
        // The nested type is looked up under the outer class pointer, so that pointer must already
        // be set.
        Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetSelectedOnOpen>.NativeClassPtr, "<SetSelfAsSelected>d__5");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr);
        // Field names are passed exactly as they appear in the native class, angle brackets
        // included.
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, "<>1__state");
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, "<>2__current");
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, "<>4__this");
        // Method handles are resolved here in the same way as in the outer static constructor.
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, 100663459);
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, 100663460);
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, 100663461);
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, 100663462);
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, 100663463);
        SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSelectedOnOpen._SetSelfAsSelected_d__5>.NativeClassPtr, 100663464);
      }

      /// <summary>
      /// Wraps an existing native iterator object; no native constructor runs.
      /// </summary>
      public _SetSelfAsSelected_d__5(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// The state is a plain int, so it is read and written directly in native memory with no
      /// write barrier, unlike the reference fields below.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___1__state));
        set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// The value the iterator last yielded, as stored in native memory.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___2__current));
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : (Il2CppSystem.Object) null;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // A reference field, so the write goes through the GC write barrier; null clears the
          // slot.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The SetSelectedOnOpen object the iterator belongs to.
      /// </summary>
      public unsafe SetSelectedOnOpen __4__this
      {
        get
        {
          // Returns null when the slot is zero, and otherwise a pooled wrapper of the outer type.
          IntPtr num = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___4__this));
          return num != IntPtr.Zero ? Il2CppObjectPool.Get<SetSelectedOnOpen>(num) : (SetSelectedOnOpen) null;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stored through the write barrier like the other reference fields.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SetSelectedOnOpen._SetSelfAsSelected_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
