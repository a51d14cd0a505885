/*
 * Wraps a native IL2CPP session model object so managed code can read and write its properties by
 * calling into the runtime instead of touching native memory by hand. The static constructor
 * resolves the native class, its backing fields and its methods once, and stores their pointers in
 * static read-only fields. Each public property accessor then passes the cached method pointer and
 * this object's native pointer to il2cpp_runtime_invoke, raises any native exception, and converts
 * the result to a managed string, a Nullable wrapper, a list wrapper or a Deployment wrapper. The
 * underscore-prefixed properties skip those accessors and read or write the backing fields at the
 * offsets the runtime reports. Instances come from the parameterless constructor, which allocates
 * and initializes a new native object, or from the pointer constructor, which wraps one that
 * already exists.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Il2CppIO.Swagger.Model {
  /// <summary>
  /// Holds no managed state of its own: the base class keeps only the native pointer, and every
  /// value read or written here lives in the native object, so two wrappers around the same pointer
  /// see the same data.
  /// </summary>
  public  class SessionGet : Il2CppSystem.Object {
    /// <summary>
    /// Read and write the session id through the native getter and setter, so any logic inside
    /// those accessors runs, unlike _SessionId_k__BackingField, which goes straight to the field.
    /// </summary>
    public unsafe string SessionId {
      [CallerCount(10)]
      [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        // Receives the pointer to any exception the native call threw, or zero when the call
        // completed normally.
        IntPtr ___ret_iter;
        // The getter takes no parameters, so a null argument array is passed rather than an empty
        // buffer.
        IntPtr* __args = null;
        // The instance pointer comes from this wrapper, so the wrapper must still hold a live
        // native object when the property is read.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        // Must run before the result is used: when the native getter threw, __result holds no
        // valid string, and this turns the native exception into a managed one instead.
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        // Copies the native string into a new managed string, so later changes on the native side
        // are not reflected in the returned value.
        return IL2CPP.Il2CppStringToManaged(__result);
      }      
      
      // The setter mirrors the getter, but sends the new value as the single native argument.
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        // Same exception slot as in the getter; the setter returns nothing, so this is the only
        // output checked.
        IntPtr ___ret_iter;
        // One pointer-sized slot on the stack is enough for the single string argument and needs
        // no cleanup after the call returns.
        IntPtr* __args = stackalloc IntPtr[1];
        // A reference-type argument is passed as the object pointer itself, so the managed string
        // is first turned into a new native string and its pointer goes straight into the slot.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        // Surfaces a failure in the native setter as a managed exception; without it a failed
        // assignment would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Uses the same invoke-and-convert pattern as SessionId; only the cached method pointers
    /// differ.
    /// </summary>
    public unsafe string CustomId {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Invokes the native getter for the custom id with no arguments and this object as the
        // instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return IL2CPP.Il2CppStringToManaged(__result);
      }      
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // The string is converted before the call, because the native setter can only take a
        // native string pointer.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// A plain string status; the wrapper neither checks nor maps the value, so any text the native
    /// side holds comes back unchanged.
    /// </summary>
    public unsafe string Status {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Calls the native status getter; an exception it raises is reported by the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return IL2CPP.Il2CppStringToManaged(__result);
      }      
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Converts the managed status into a native string for the setter's only argument.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// The native property type is a nullable boolean, so this wrapper works with
    /// Il2CppSystem.Nullable&lt;bool&gt; objects rather than a managed bool?.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> Ready {
      [CallerCount(0)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // For a value-type result, il2cpp_runtime_invoke hands back a pointer to a boxed object
        // rather than the raw value, which is why the result is wrapped on the following line.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        // Wraps the boxed nullable returned by the runtime; reading HasValue or Value on the
        // wrapper tells whether the native side set the flag.
        return new Il2CppSystem.Nullable<bool>(__result);
      }      
      
      [CallerCount(0)]
      set      {
        IntPtr ___ret_iter;
        // Value-type arguments are passed by pointer to their data, so the single slot will hold
        // the address of the unboxed nullable.
        IntPtr* __args = stackalloc IntPtr[1];
        // Unboxes the wrapper's native box to get the address of its raw nullable data; value must
        // be a non-null wrapper, because the NotNull conversion is used for it too.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Calls the native setter with the unboxed data, which the runtime reads as the new
        // nullable value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Same nullable-boolean pattern as Ready, using the Linked getter and setter pointers.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> Linked {
      [CallerCount(0)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // The result is again a boxed nullable, not a raw bool, and is wrapped below.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return new Il2CppSystem.Nullable<bool>(__result);
      }      
      
      [CallerCount(0)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Unboxes the given wrapper so the native setter receives a pointer to the nullable data
        // rather than to the box.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// A string property handled exactly like SessionId.
    /// </summary>
    public unsafe string Kind {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Invokes the native Kind getter; the pointer comes from the static constructor.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return IL2CPP.Il2CppStringToManaged(__result);
      }      
      
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Turns the managed kind string into a native string before it is passed by pointer.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// A nullable integer property; boxing and unboxing follow the same steps as the nullable
    /// booleans above.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> UserCount {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Returns a boxed Nullable<int> object pointer, which the next lines check and wrap.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        // The wrapper holds the boxed copy; changing it does not update the native property unless
        // it is passed back to the setter.
        return new Il2CppSystem.Nullable<int>(__result);
      }      
      
      [CallerCount(0)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // The native setter receives the address of the nullable integer inside the unboxed data
        // of value.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Another nullable integer, handled the same way as UserCount.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> AppId {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Calls the native AppId getter; a boxed nullable comes back.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppId_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return new Il2CppSystem.Nullable<int>(__result);
      }      
      
      [CallerCount(0)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Unboxes the caller's wrapper so the setter gets the raw nullable integer by address.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppId_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// The creation time is exposed as a string, so any parsing into a date or time value is left
    /// to the caller.
    /// </summary>
    public unsafe string CreateTime {
      [CallerCount(0)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Calls the native CreateTime getter with no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return IL2CPP.Il2CppStringToManaged(__result);
      }      
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Converts the given text into a native string for the setter; no format is checked here.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// A nullable integer; the unit of the elapsed value is not set by this wrapper, which just
    /// passes the number through.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> Elapsed {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Invokes the native Elapsed getter and receives a boxed nullable.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elapsed_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return new Il2CppSystem.Nullable<int>(__result);
      }      
      
      [CallerCount(0)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Passes the nullable integer by address after unboxing the caller's wrapper.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Elapsed_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// A string property for error text, using the same conversion in both directions as the other
    /// string properties.
    /// </summary>
    public unsafe string Error {
      [CallerCount(0)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Calls the native Error getter with this object as the instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        return IL2CPP.Il2CppStringToManaged(__result);
      }      
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Converts the managed error text into a native string before calling the setter.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Exposes the native list object itself through a wrapper, so adding to or removing from the
    /// returned list changes the list held by the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SessionUser> SessionUsers {
      [CallerCount(40)]
      [CachedScanResults(RefRangeStart = 47172, RefRangeEnd = 47212, XrefRangeStart = 47172, XrefRangeEnd = 47212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // The getter returns a pointer to a native list object, or zero when the property holds no
        // list.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionUsers_Public_get_List_1_SessionUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool, so
        // code must null-check before using the list.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionUser>>(__result);
      }      
      
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 158051, RefRangeEnd = 158053, XrefRangeStart = 158051, XrefRangeEnd = 158053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the instance, lets a null
        // list through as a zero pointer, which clears the native property.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The list pointer is passed as the argument itself, since the list is a reference type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionUsers_Public_set_Void_List_1_SessionUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Declared with the same List&lt;SessionUser&gt; element type as SessionUsers, and wrapped in
    /// the same way.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SessionUser> SessionIps {
      [CallerCount(17)]
      [CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Calls the native SessionIps getter; a zero result means no list is set.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionIps_Public_get_List_1_SessionUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        // Maps a zero pointer to null and otherwise returns a pooled wrapper over the native list.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionUser>>(__result);
      }      
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Allows null, which is sent to the native setter as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionIps_Public_set_Void_List_1_SessionUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Returns a wrapper over the nested native Deployment object, so property changes made through
    /// it act on that shared native object.
    /// </summary>
    public unsafe Deployment Deployment {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22870, XrefRangeEnd = 22871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get      {
        IntPtr ___ret_iter;
        IntPtr* __args = null;
        // Calls the native Deployment getter; zero means no deployment is attached.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deployment_Public_get_Deployment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
        // Null when the native property is empty, otherwise a pooled Deployment wrapper for the
        // returned pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Deployment>(__result);
      }      
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set      {
        IntPtr ___ret_iter;
        IntPtr* __args = stackalloc IntPtr[1];
        // Passing null stores a zero pointer in the native property through the setter.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Deployment_Public_set_Void_Deployment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
        Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Resolves the method through the object's runtime class before invoking, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385867, XrefRangeEnd = 385974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString() {
      IntPtr ___ret_iter;
    IntPtr* __args = null;
    // il2cpp_object_get_virtual_method maps the base method pointer to the implementation for the
    // actual native class of this object; calling the cached pointer directly would skip an
    // override.
    var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
    // The resolved method is then invoked like any other instance method with no arguments.
    var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
    Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
    // Converts the native result into a managed string once the exception check has passed.
    return IL2CPP.Il2CppStringToManaged(__result);;
      
    }
    
    
    
    
    /// <summary>
    /// Invokes the native ToJson directly, without virtual lookup; the JSON text is built entirely
    /// on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385974, XrefRangeEnd = 385978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToJson() {
      IntPtr ___ret_iter;
    IntPtr* __args = null;
    // Only this object is passed; the method takes no arguments.
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
    Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
    // Returns the native JSON string as a managed string copy.
    return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    
    
    
    /// <summary>
    /// Order matters here: the chained constructor first allocates a bare native object of this
    /// class and stores its pointer, and only then is the native parameterless constructor run on
    /// it.
    /// </summary>
    [CallerCount(2262)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SessionGet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionGet>.NativeClassPtr)) {
      // Holds any exception thrown by the native constructor.
      IntPtr ___ret_iter;
    IntPtr* __args = null;
    // il2cpp_object_new only allocates memory; this call runs the native constructor so the object
    // starts in the state the native code expects.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_iter);
    // Raises a native constructor failure as a managed exception, leaving the wrapper around an
    // object whose constructor did not finish.
    Il2CppException.RaiseExceptionIfNecessary(___ret_iter);
    
    }
    
    
    
    
    /// <summary>
    /// Wraps an object that already exists; no allocation and no native constructor run here, so
    /// the pointer must refer to a live object of this class.
    /// </summary>
    public SessionGet(IntPtr pointer) : base(pointer) {
      
    }
    
    
    
    /// <summary>
    /// Runs once before the first use of the type and fills every static pointer below; the
    /// accessors above rely on these being set and would pass zero pointers to the runtime without
    /// them.
    /// </summary>
    static SessionGet() {
      // Finds the native class by assembly file, namespace and class name; every lookup below uses
      // this class pointer.
      Il2CppClassPointerStore<SessionGet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SessionGet");;
      // Runs the native class initializer before any field or method is looked up, so the
      // runtime's static setup for the class has happened.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionGet>.NativeClassPtr);
      // The fields are found by the runtime names of the properties' backing fields; the
      // underscore-prefixed properties read these pointers to get field offsets.
      NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<SessionId>k__BackingField");
      NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<CustomId>k__BackingField");
      NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<Status>k__BackingField");
      NativeFieldInfoPtr__Ready_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<Ready>k__BackingField");
      NativeFieldInfoPtr__Linked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<Linked>k__BackingField");
      NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<Kind>k__BackingField");
      NativeFieldInfoPtr__UserCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<UserCount>k__BackingField");
      NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<AppId>k__BackingField");
      NativeFieldInfoPtr__CreateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<CreateTime>k__BackingField");
      NativeFieldInfoPtr__Elapsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<Elapsed>k__BackingField");
      NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<Error>k__BackingField");
      NativeFieldInfoPtr__SessionUsers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<SessionUsers>k__BackingField");
      NativeFieldInfoPtr__SessionIps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<SessionIps>k__BackingField");
      NativeFieldInfoPtr__Deployment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, "<Deployment>k__BackingField");
      // Methods are resolved by metadata token rather than by name, and each pointer is stored for
      // the accessor that calls it.
      NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664112);
      NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664113);
      NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664114);
      NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664115);
      NativeMethodInfoPtr_get_Status_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664116);
      NativeMethodInfoPtr_set_Status_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664117);
      NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664118);
      NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664119);
      NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664120);
      NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664121);
      NativeMethodInfoPtr_get_Kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664122);
      NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664123);
      NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664124);
      NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664125);
      NativeMethodInfoPtr_get_AppId_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664126);
      NativeMethodInfoPtr_set_AppId_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664127);
      NativeMethodInfoPtr_get_CreateTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664128);
      NativeMethodInfoPtr_set_CreateTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664129);
      NativeMethodInfoPtr_get_Elapsed_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664130);
      NativeMethodInfoPtr_set_Elapsed_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664131);
      NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664132);
      NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664133);
      NativeMethodInfoPtr_get_SessionUsers_Public_get_List_1_SessionUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664134);
      NativeMethodInfoPtr_set_SessionUsers_Public_set_Void_List_1_SessionUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664135);
      NativeMethodInfoPtr_get_SessionIps_Public_get_List_1_SessionUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664136);
      NativeMethodInfoPtr_set_SessionIps_Public_set_Void_List_1_SessionUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664137);
      NativeMethodInfoPtr_get_Deployment_Public_get_Deployment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664138);
      NativeMethodInfoPtr_set_Deployment_Public_set_Void_Deployment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664139);
      // Stored as the base ToString method; the override itself is found per object at call time.
      NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664140);
      NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664141);
      // The native constructor pointer used by the parameterless constructor after allocation.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionGet>.NativeClassPtr, 100664142);
      
    }
    
    
    
    /// <summary>
    /// Field info pointers like this one are not offsets themselves; each underscore property asks
    /// the runtime for the offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__Ready_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__Linked_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__Kind_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__UserCount_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__CreateTime_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__Elapsed_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__SessionUsers_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__SessionIps_k__BackingField;
    
    
    private static readonly IntPtr NativeFieldInfoPtr__Deployment_k__BackingField;
    
    
    /// <summary>
    /// Method info pointers like this one are passed straight to il2cpp_runtime_invoke by the
    /// matching accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_get_Nullable_1_Int32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_AppId_Public_set_Void_Nullable_1_Int32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CreateTime_Public_get_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CreateTime_Public_set_Void_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Elapsed_Public_get_Nullable_1_Int32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Elapsed_Public_set_Void_Nullable_1_Int32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SessionUsers_Public_get_List_1_SessionUser_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SessionUsers_Public_set_Void_List_1_SessionUser_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SessionIps_Public_get_List_1_SessionUser_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SessionIps_Public_set_Void_List_1_SessionUser_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Deployment_Public_get_Deployment_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Deployment_Public_set_Void_Deployment_0;
    
    
    /// <summary>
    /// Unlike the other method pointers, this one is never invoked directly but first resolved
    /// against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    
    
    /// <summary>
    /// Reads and writes the backing field directly, skipping any logic in the native SessionId
    /// getter and setter.
    /// </summary>
    public unsafe string _SessionId_k__BackingField {
      get      {
        // Adds the field's offset from the runtime to the object's base address to get the address
        // of the stored string pointer.
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
        // Dereferences the field to get the native string pointer and copies it into a managed
        // string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);;
      }      
      
      set      {
        // Takes the object's base address; the field address is worked out inside the
        // write-barrier call.
        var __this = this.Pointer;
        // Stores the new native string through the garbage collector's write barrier, so the
        // collector tracks the new reference; a plain memory write could let it miss the stored
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Direct access to the custom id backing field, by the same offset arithmetic as
    /// _SessionId_k__BackingField.
    /// </summary>
    public unsafe string _CustomId_k__BackingField {
      get      {
        // Locates the field at its runtime offset inside this object.
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Writes through the write barrier so the new string reference is tracked by the garbage
        // collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Direct field access for the status string, skipping the native accessors.
    /// </summary>
    public unsafe string _Status_k__BackingField {
      get      {
        // Computes the address of the status field from the object pointer and its runtime offset.
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Converts and stores the new status string with a write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Read-only: the nullable is stored inline in the object, so reading it means boxing a copy of
    /// the field's bytes.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _Ready_k__BackingField {
      get      {
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ready_k__BackingField));
        // il2cpp_value_box copies the inline nullable at the field address into a new boxed
        // object; changes made through the returned wrapper do not reach the field.
        return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __this));;
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Same inline-nullable read as _Ready_k__BackingField, for the Linked field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _Linked_k__BackingField {
      get      {
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Linked_k__BackingField));
        // Boxes a copy of the Linked field's bytes, so the result is a snapshot of the field at
        // the time it is read.
        return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __this));;
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Direct access to the Kind backing field, skipping the native getter and setter.
    /// </summary>
    public unsafe string _Kind_k__BackingField {
      get      {
        // Finds the Kind field by its runtime offset within this object.
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Stores the converted string through the write barrier so the collector sees the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Read-only snapshot of the inline nullable integer; to change the value, use the UserCount
    /// property setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _UserCount_k__BackingField {
      get      {
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserCount_k__BackingField));
        // Boxes a copy of the field's bytes as a Nullable<int> object and wraps it.
        return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __this));;
      }      
     
      
    }
    
    
    
    
    /// <summary>
    /// Same boxed-copy read for the AppId field; there is no direct setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _AppId_k__BackingField {
      get      {
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppId_k__BackingField));
        // The returned wrapper owns a separate boxed copy, so later changes to the field do not
        // show up in it.
        return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __this));;
      }      
      
   
      
    }
    
    
    
    
    /// <summary>
    /// Direct access to the creation time string field.
    /// </summary>
    public unsafe string _CreateTime_k__BackingField {
      get      {
        // Computes the field address from the object pointer and the offset the runtime reports.
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateTime_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Writes the new string reference with a write barrier, as for the other string fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Read-only boxed copy of the inline Elapsed nullable integer.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _Elapsed_k__BackingField {
      get      {
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Elapsed_k__BackingField));
        // Boxes the field's current bytes into a new Nullable<int> object and wraps it.
        return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __this));;
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Direct access to the error text field.
    /// </summary>
    public unsafe string _Error_k__BackingField {
      get      {
        // Locates the Error field inside this object by offset.
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Stores the converted error string through the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Reads the list reference stored in the field; unlike the nullable fields, no copy is made,
    /// so the wrapper refers to the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SessionUser> _SessionUsers_k__BackingField {
      get      {
        // The field holds a pointer to the list object, found at its runtime offset.
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionUsers_k__BackingField));
        // A zero pointer in the field is returned as null; otherwise the pointer is wrapped
        // through the object pool.
        return (*(IntPtr*)__this).Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionUser>>(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Il2CppObjectBaseToPtr lets null through as a zero pointer, clearing the field; the write
        // barrier records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionUsers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Same direct reference access as _SessionUsers_k__BackingField, for the SessionIps field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SessionUser> _SessionIps_k__BackingField {
      get      {
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionIps_k__BackingField));
        // Returns null for an empty field and a pooled list wrapper otherwise.
        return (*(IntPtr*)__this).Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionUser>>(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Stores the list pointer, or zero for null, through the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionIps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }      
      
    }
    
    
    
    
    /// <summary>
    /// Direct access to the Deployment reference held in the field, skipping the native accessors.
    /// </summary>
    public unsafe Deployment _Deployment_k__BackingField {
      get      {
        var __this = (IntPtr)((byte*)Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deployment_k__BackingField));
        // Maps a zero field value to null; any other value is wrapped as the shared Deployment
        // object, not a copy.
        return (*(IntPtr*)__this).Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Deployment>(*(IntPtr*)__this);;
      }      
      
      set      {
        var __this = this.Pointer;
        // Stores the Deployment pointer, or zero for null, with a write barrier so the collector
        // tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deployment_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }      
      
    }
    
    
  } 
}
