/*
 * Forwards the native PasswordAuthenticator, a HostAuthenticator subclass from the FishNet demos,
 * into managed code through the IL2CPP runtime. The static constructor resolves the native class,
 * two field handles and the method handles once. Each wrapper then puts its arguments in a stack
 * array of native pointers, invokes a handle with this object's native pointer as the target, and
 * turns any native exception into a managed one. The event accessors and InitializeOnce are looked
 * up on the runtime object so native overrides run, while OnPasswordBroadcast calls its handle
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppFishNet.Authenticating;
using Il2CppFishNet.Connection;
using Il2CppFishNet.Managing;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFishNet.Example.Authenticating;

public class PasswordAuthenticator : HostAuthenticator
{
    /// <summary>
    /// Field handle for the result delegate; the property adds its runtime offset to the object
    /// pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnAuthenticationResult;

    /// <summary>
    /// Field handle for the password string field, used the same way by _password.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__password;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnAuthenticationResult_Public_Virtual_add_Void_Action_2_NetworkConnection_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnAuthenticationResult_Public_Virtual_rem_Void_Action_2_NetworkConnection_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeOnce_Public_Virtual_Void_NetworkManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientManager_OnClientConnectionState_Private_Void_ClientConnectionStateArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPasswordBroadcast_Private_Void_NetworkConnection_PasswordBroadcast_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnResponseBroadcast_Private_Void_ResponseBroadcast_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendAuthenticationResponse_Private_Void_NetworkConnection_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHostAuthenticationResult_Protected_Virtual_Void_NetworkConnection_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PasswordAuthenticator()
    {
        // The class pointer is stored and the class initialized before the lookups below, since
        // each lookup takes that pointer.
        Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.Authenticating", "PasswordAuthenticator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr);
        // Fields are found by their native names and methods by token, all on the same class
        // pointer.
        NativeFieldInfoPtr_OnAuthenticationResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, "OnAuthenticationResult");
        NativeFieldInfoPtr__password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, "_password");
        NativeMethodInfoPtr_add_OnAuthenticationResult_Public_Virtual_add_Void_Action_2_NetworkConnection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_remove_OnAuthenticationResult_Public_Virtual_rem_Void_Action_2_NetworkConnection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_InitializeOnce_Public_Virtual_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_ClientManager_OnClientConnectionState_Private_Void_ClientConnectionStateArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_OnPasswordBroadcast_Private_Void_NetworkConnection_PasswordBroadcast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_OnResponseBroadcast_Private_Void_ResponseBroadcast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_SendAuthenticationResponse_Private_Void_NetworkConnection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_OnHostAuthenticationResult_Protected_Virtual_Void_NetworkConnection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr, 100663578);
    }

    /// <summary>
    /// Adds a handler through the native add accessor; il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual native class, so an override there is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392252, XrefRangeEnd = 392257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public override unsafe void add_OnAuthenticationResult(Il2CppSystem.Action<NetworkConnection, bool> value)
    {
        // Throws for a null wrapper before any native work; the pointer is fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnPtr = IntPtr.Zero;
        // One slot per parameter; the handler goes in as its native object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_OnAuthenticationResult_Public_Virtual_add_Void_Action_2_NetworkConnection_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnPtr);
        // Despite its name, returnPtr receives the native exception, not a result; when it is
        // non-zero it is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(returnPtr);
    }

    /// <summary>
    /// Counterpart of add_OnAuthenticationResult for the native remove accessor, with the same
    /// argument layout, virtual lookup and exception check.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392257, XrefRangeEnd = 392262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public override unsafe void remove_OnAuthenticationResult(Il2CppSystem.Action<NetworkConnection, bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_OnAuthenticationResult_Public_Virtual_rem_Void_Action_2_NetworkConnection_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnPtr);
        Il2CppException.RaiseExceptionIfNecessary(returnPtr);
    }

    /// <summary>
    /// Passes the network manager to the native InitializeOnce with the same virtual lookup; this
    /// wrapper forwards every call unchanged.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392262, XrefRangeEnd = 392305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitializeOnce(NetworkManager networkManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_InitializeOnce_Public_Virtual_Void_NetworkManager_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnPtr);
        Il2CppException.RaiseExceptionIfNecessary(returnPtr);
    }


    /// <summary>
    /// Calls the native handler by its handle as is, with no virtual lookup, so the
    /// PasswordAuthenticator implementation runs whatever the runtime class.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392320, XrefRangeEnd = 392322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPasswordBroadcast(NetworkConnection conn, PasswordBroadcast pb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = IntPtr.Zero;
        // Two slots: conn goes in as an object pointer, but pb is a value type, so its boxed
        // native object is unboxed and the address of its raw data is passed, the form
        // il2cpp_runtime_invoke takes for struct arguments. The NotNull conversion makes a null pb
        // throw before the call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(conn);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pb));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasswordBroadcast_Private_Void_NetworkConnection_PasswordBroadcast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392334, XrefRangeEnd = 392342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PasswordAuthenticator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PasswordAuthenticator>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object, as when a pointer comes back from native code; no native
    /// constructor runs.
    /// </summary>
    public PasswordAuthenticator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the delegate field itself, bypassing the add and remove accessors, so a set
    /// replaces the whole stored delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<NetworkConnection, bool> OnAuthenticationResult
    {
        get
        {
            // The address is object pointer plus field offset: with the object at 1000 and an
            // offset of 24, the delegate pointer is read from 1024.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAuthenticationResult));
            Il2CppSystem.Action<Il2CppFishNet.Connection.NetworkConnection, bool> result;
            // A zero pointer means no delegate is stored, so null is returned instead of a
            // wrapper.
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppFishNet.Connection.NetworkConnection, bool>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native garbage
            // collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAuthenticationResult))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _password
    {
        // Each read converts the native string pointer found at the field offset into a managed
        // string.
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password))); }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a native string, then stored with the
            // write barrier like the delegate field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__password)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
