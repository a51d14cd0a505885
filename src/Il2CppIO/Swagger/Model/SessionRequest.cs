/*
 * Wraps a native IL2CPP object of class SessionRequest so managed code can read and write its six
 * properties, call its ToString and ToJson, and create new instances. The static constructor
 * resolves the native class pointer and each field and method handle once, and every member below
 * relies on those handles. The public properties and methods forward through
 * il2cpp_runtime_invoke. Managed strings and wrapper objects become native pointers on the way in
 * and are converted back on the way out, and any native exception is rethrown as a managed one.
 * The underscore-prefixed properties skip the native accessors and read or write the backing
 * fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Each instance is only a handle on a native object pointer held by the Il2CppSystem.Object
    /// base, so the state lives in native memory and two wrappers over the same pointer see the
    /// same values.
    /// </summary>
    public class SessionRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per backing field. They are set in the static constructor and
        /// later passed to il2cpp_field_get_offset by the underscore-prefixed properties to find
        /// where each field sits inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CustomId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__App_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeploymentRequestId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Selectors_k__BackingField;
        /// <summary>
        /// Native method handles for the property getters and setters, ToString, ToJson and the
        /// parameterless constructor. Each is looked up by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_App_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_App_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Selectors_Public_get_List_1_SelectorModel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Selectors_Public_set_Void_List_1_SelectorModel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used. Field handles are found by their exact native names
        /// and method handles by metadata token, so both must match the native assembly that is
        /// actually loaded for the members below to reach the right native code.
        /// </summary>
        static SessionRequest()
        {
              // The class pointer is stored first because every later lookup takes it as input.
              // Storing it in Il2CppClassPointerStore also lets the allocating constructor pass it
              // to il2cpp_object_new.
              Il2CppClassPointerStore<SessionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SessionRequest");
              // Runs the native class's own static initialisation before any handle is fetched or
              // any instance is created, so native statics are ready before the first call.
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr);
              NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, "<SessionId>k__BackingField");
              NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, "<CustomId>k__BackingField");
              NativeFieldInfoPtr__App_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, "<App>k__BackingField");
              NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, "<Version>k__BackingField");
              NativeFieldInfoPtr__DeploymentRequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, "<DeploymentRequestId>k__BackingField");
              NativeFieldInfoPtr__Selectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, "<Selectors>k__BackingField");
              // The tokens run in pairs, getter then setter for each property in declaration
              // order, and are followed by ToString, ToJson and the constructor. Each token must
              // stay with the handle whose name matches it.
              NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664170);
              NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664171);
              NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664172);
              NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664173);
              NativeMethodInfoPtr_get_App_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664174);
              NativeMethodInfoPtr_set_App_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664175);
              NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664176);
              NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664177);
              NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664178);
              NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664179);
              NativeMethodInfoPtr_get_Selectors_Public_get_List_1_SelectorModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664180);
              NativeMethodInfoPtr_set_Selectors_Public_set_Void_List_1_SelectorModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664181);
              NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664182);
              NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664183);
              NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr, 100664184);
        }
        
        /// <summary>
        /// Goes through the native getter and setter rather than the field, so any logic in the
        /// native accessors runs. _SessionId_k__BackingField, further down, touches the memory
        /// directly instead.
        /// </summary>
        public unsafe System.String SessionId
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper's native pointer is zero, before any native call is made.
                // The result is discarded here, and the same conversion supplies the invoke target
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // A null argument array is passed because the getter takes no parameters. The call
                // returns the native string pointer, and returnValue receives the native exception
                // object if one was thrown.
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                // The exception slot is checked before the result is converted, so a native
                // failure surfaces as a managed exception instead of a meaningless pointer being
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero native pointer converts to a null managed string, so an unset native
                // property reads as null.
                return IL2CPP.Il2CppStringToManaged(opGencCallResult);
            }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // The single argument goes into a one-slot stack array because
                // il2cpp_runtime_invoke takes a pointer to an array of argument pointers. A null
                // value becomes a zero pointer, which clears the native property.
                IntPtr* __stack_pointer_to_parameters_local = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_pointer_to_parameters_local, out returnValue);
                // The setter returns nothing, so only the exception slot needs checking.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as SessionId: native getter and setter invoked by handle, with
        /// the string converted at the boundary in each direction.
        /// </summary>
        public unsafe System.String CustomId
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(opGencCallResult);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* __stack_pointer_to_parameters_local = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_pointer_to_parameters_local, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Backed by the native getter and setter like the other string properties. A null
        /// assignment reaches native code as a zero pointer.
        /// </summary>
        public unsafe System.String App
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_App_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(opGencCallResult);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* __stack_pointer_to_parameters_local = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_App_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_pointer_to_parameters_local, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// The same invoke, convert and rethrow sequence as SessionId, using the Version handles.
        /// </summary>
        public unsafe System.String Version
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(opGencCallResult);
            }
            
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* __stack_pointer_to_parameters_local = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_pointer_to_parameters_local, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// The same invoke, convert and rethrow sequence as SessionId, using the
        /// DeploymentRequestId handles.
        /// </summary>
        public unsafe System.String DeploymentRequestId
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(opGencCallResult);
            }
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr* __stack_pointer_to_parameters_local = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_pointer_to_parameters_local, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, the value is a native list object, so it is wrapped rather
        /// than converted. Changes made through the returned list change the list that the native
        /// object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SelectorModel> Selectors
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selectors_Public_get_List_1_SelectorModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The explicit zero test maps a missing native list to null rather than a wrapper
                // around a zero pointer. Otherwise Il2CppObjectPool.Get supplies a wrapper for the
                // native list pointer.
                return opGencCallResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectorModel>>(opGencCallResult);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // passes a zero pointer instead of throwing, and the native property is cleared.
                IntPtr* __stack_pointer_to_parameters_local = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(value)};
                var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Selectors_Public_set_Void_List_1_SelectorModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __stack_pointer_to_parameters_local, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Overrides the managed ToString so that printing the wrapper shows the native object's
        /// own text instead of the base wrapper's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386066, XrefRangeEnd = 386114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // il2cpp_object_get_virtual_method resolves the override on the object's actual native
            // class before the call. If the native object is of a subclass, its ToString runs
            // rather than this class's.
            var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(opGencCallResult);
        }
        
        /// <summary>
        /// Non-virtual, so the handle from the static constructor is invoked directly. The JSON
        /// text is built entirely on the native side and comes back as a managed string, or null if
        /// the native result is a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386114, XrefRangeEnd = 386118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(opGencCallResult);
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation alone leaves the native fields zeroed,
        /// so without this invoke any initialisation the native constructor does would not happen.
        /// </summary>
        [CallerCount(2262)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SessionRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionRequest>.NativeClassPtr))
        {
            IntPtr returnValue;
            // This ends the pointer constructor chain. The allocated object exists by now, so the
            // NotNull conversion succeeds unless allocation returned zero.
            var opGencCallResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// This is the path taken when a native pointer is already in hand, as with the wrappers
        /// that Il2CppObjectPool.Get builds for returned lists.
        /// </summary>
        public SessionRequest(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native SessionId backing field directly, bypassing the native
        /// getter and setter and any logic they hold.
        /// </summary>
        public unsafe System.String _SessionId_k__BackingField
        {
            get
            {
                // The offset from il2cpp_field_get_offset is added to the object's base address.
                // The slot at that address holds a native string pointer, which is converted to a
                // managed string, with zero giving null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)));
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so the native garbage collector records the new reference from this object to
                // the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Works like _SessionId_k__BackingField, using the CustomId field handle for the offset.
        /// </summary>
        public unsafe System.String _CustomId_k__BackingField
        {
            get
            {
                // Reads the string pointer at the CustomId field's offset and converts it, with
                // zero giving null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField)));
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, and a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the App backing field by offset, without calling the native App
        /// accessors.
        /// </summary>
        public unsafe System.String _App_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__App_k__BackingField)));
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the write barrier so
                // the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__App_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the Version backing field by offset, bypassing the native Version
        /// getter and setter.
        /// </summary>
        public unsafe System.String _Version_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)));
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier for the same reason as the other backing-field
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the DeploymentRequestId backing field by offset, bypassing the native
        /// accessors.
        /// </summary>
        public unsafe System.String _DeploymentRequestId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentRequestId_k__BackingField)));
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string and stores the resulting pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentRequestId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native list reference in the Selectors backing field directly,
        /// bypassing the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SelectorModel> _Selectors_k__BackingField
        {
            get
            {
                // The slot holds a native object pointer rather than a string, so it is read raw
                // here and wrapped below instead of converted.
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selectors_k__BackingField));
                // A zero pointer gives null. Otherwise the pool supplies a wrapper over the same
                // native list, so edits through it reach the object's field.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectorModel>>(objectPointer);
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null list into a zero pointer, and the write
                // barrier keeps the collector aware of the stored list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selectors_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
