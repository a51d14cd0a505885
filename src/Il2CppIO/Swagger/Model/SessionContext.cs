/*
 * Exposes a native runtime object with session-related data to managed code. The data covers
 * identifiers, status and kind text, a deployment request id, two nullable flags and a nullable
 * user count. Every property access, ToString, ToJson and construction is forwarded to the
 * object's own native methods through the IL2CPP runtime. The static constructor runs first and
 * resolves the native class, eight field descriptors and nineteen method descriptors into static
 * pointers that every other member reads. The getters and setters call the native accessors,
 * convert strings and nullable structs at the boundary, and raise any native exception as a
 * managed one before using a result. The underscored backing-field properties skip the native
 * accessors and read or write the object's memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

#pragma warning disable CS0109

namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Each instance is a managed handle to one native object, and every read and write goes to
    /// that object. A value set through one handle is therefore seen through any other handle to
    /// the same native object.
    /// </summary>
    public class SessionContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors filled in by the static constructor. Only the underscored
        /// backing-field properties use them, to ask the runtime for each field's byte offset
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SessionId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CustomId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Ready_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Linked_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Kind_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__UserCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DeploymentRequestId_k__BackingField;
        /// <summary>
        /// Method descriptors for the native accessors, ToString, ToJson and the parameterless
        /// constructor. They are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CustomId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Status_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Kind_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads and writes go through the native getter and setter, not the stored field, so
        /// whatever those native accessors do runs on each access.
        /// </summary>
        public unsafe string SessionId
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* ptr2 = null;
                // Calls the native getter with this object as the instance. The returned pointer
                // refers to a native string, and ptr receives a native exception pointer if the
                // call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                // This check must come before the result is converted. If the native call threw,
                // it is raised here as a managed exception, and the return pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the native string the getter returned into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One-slot argument array on the stack; il2cpp_runtime_invoke reads argument i
                // from slot i. The slot is filled with the native string made from value, since a
                // reference-type argument is passed as its object pointer.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the one-slot array as the native setter's argument list, with this object
                // as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                // Raises any exception the native setter threw; without this check a failed write
                // would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same native-call path as SessionId but with the CustomId accessor descriptors: no
        /// arguments for the getter, one native string slot for the setter.
        /// </summary>
        public unsafe string CustomId
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Invokes the native CustomId getter; the exception check on the next line must
                // run before the result is converted.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Hands the converted string to the native CustomId setter through the one-slot
                // argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Status follows the string pattern of SessionId, reaching the native Status accessors by
        /// their own descriptors.
        /// </summary>
        public unsafe string Status
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Invokes the native Status getter with an empty argument list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the one-slot array holding the native form of value to the Status setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// The native object holds this flag as an Il2CppSystem.Nullable&lt;bool&gt; struct. Unlike
        /// the string properties, values cross the boundary as boxed structs rather than as object
        /// pointers.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> Ready
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed struct, so
                // intPtr points at a boxed native Nullable<bool>.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Wraps the boxed result in a managed Nullable<bool> handle instead of converting
                // it to a managed bool?.
                return new Il2CppSystem.Nullable<bool>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // One-slot argument array, filled with a pointer to the raw struct data rather
                // than an object pointer. Value-type arguments are passed by address, so the
                // native box behind value is unboxed to get that address.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                // Invokes the native Ready setter with the struct address in slot 0.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Linked is read and written exactly like Ready: it is returned boxed, and passed as the
        /// address of the unboxed Nullable&lt;bool&gt; data.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> Linked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The getter's boxed Nullable<bool> result is wrapped after the exception check
                // below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new Il2CppSystem.Nullable<bool>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The slot receives the address of the struct inside value's native box, not the
                // box itself.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Kind uses the string path of SessionId: no arguments for the getter, and one converted
        /// string in the setter's single slot.
        /// </summary>
        public unsafe string Kind
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Invokes the native Kind getter; the result is converted to a managed string only
                // after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Sends the native string for value to the Kind setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// UserCount takes the boxing path of Ready, with Nullable&lt;int&gt; in place of
        /// Nullable&lt;bool&gt; on both the return and the argument side.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> UserCount
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The native getter returns a boxed Nullable<int>, which is wrapped as a managed
                // handle below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new Il2CppSystem.Nullable<int>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The argument slot is filled with the address of the int Nullable struct inside
                // value's native box.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// DeploymentRequestId uses the same string forwarding as SessionId, through its own getter
        /// and setter descriptors.
        /// </summary>
        public unsafe string DeploymentRequestId
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // Invokes the native DeploymentRequestId getter with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                IntPtr* ptr3 = ptr2;
                *ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string in the single argument slot to the native setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385762, XrefRangeEnd = 385829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            // The instance conversion here and in the invoke below both go through the object's
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Looks up the ToString implementation in the object's actual native class before
            // invoking, so an override in a derived native class is the one that runs. The other
            // members call their stored descriptors directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns the native ToString result as a managed string, once any native exception
            // has been raised.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Non-virtual call to the native ToJson method with no arguments. Its string result is
        /// converted to managed after the exception check, and the managed side does no JSON work
        /// of its own.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385829, XrefRangeEnd = 385833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public unsafe string ToJson()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates an instance of the class
        /// resolved in the static constructor and binds this handle to it. Only after that is the
        /// native parameterless constructor run on the new object.
        /// </summary>
        [CallerCount(2262), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public unsafe SessionContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionContext>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // Runs the native constructor on the freshly allocated object. Until this call
            // returns, the object has not been set up by its own constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // If the native constructor threw, the exception is raised here, and the caller never
            // receives the half-built handle.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. Every pointer below is therefore set
        /// before a property, method or constructor reads it.
        /// </summary>
        static SessionContext()
        {
            // Resolves the native class by assembly file, namespace and class name. Every
            // descriptor lookup below uses this pointer, so it must come first.
            Il2CppClassPointerStore<SessionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SessionContext");
            // Has the runtime run the native class's own static initialisation before any of its
            // methods is invoked from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionContext>.NativeClassPtr);
            // Looks up each automatic property's backing field by the name the native class
            // metadata stores for it. The underscored properties later turn these descriptors into
            // offsets.
            NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<SessionId>k__BackingField");
            NativeFieldInfoPtr__CustomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<CustomId>k__BackingField");
            NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<Status>k__BackingField");
            NativeFieldInfoPtr__Ready_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<Ready>k__BackingField");
            NativeFieldInfoPtr__Linked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<Linked>k__BackingField");
            NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<Kind>k__BackingField");
            NativeFieldInfoPtr__UserCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<UserCount>k__BackingField");
            NativeFieldInfoPtr__DeploymentRequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, "<DeploymentRequestId>k__BackingField");
            // Looks up each method by its metadata token within the class. Tokens and descriptor
            // fields must stay paired, because a mismatched token makes a property call a
            // different native method.
            NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_get_CustomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_set_CustomId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_get_Status_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_set_Status_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_get_Kind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionContext>.NativeClassPtr, 100664102);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// public constructor also chains here, right after allocating.
        /// </summary>
        public SessionContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the field that stores SessionId, bypassing the native getter and
        /// setter. The field's address is the object pointer plus the field's offset.
        /// </summary>
        public unsafe string _SessionId_k__BackingField
        {
            get
            {
                // Adds the field's byte offset to the object's address. For an object at address A
                // with offset 16, the native string pointer is read from A + 16 and then
                // converted.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                // The object's base address, needed both as the owner and to compute the field
                // slot.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string pointer through il2cpp_gc_wbarrier_set_field rather
                // than a plain memory write. This lets the garbage collector's write barrier
                // record that this object now references that string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to CustomId's stored field, with the same offset arithmetic as
        /// _SessionId_k__BackingField.
        /// </summary>
        public unsafe string _CustomId_k__BackingField
        {
            get
            {
                // Reads the native string pointer sitting at the CustomId field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the string pointer into the CustomId field through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to Status's stored field, bypassing the native accessors.
        /// </summary>
        public unsafe string _Status_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, as for the other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The Nullable&lt;bool&gt; struct lives inline in the object rather than behind a pointer.
        /// The getter therefore boxes the bytes at the field's address into a native
        /// Nullable&lt;bool&gt; object and wraps that.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _Ready_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ready_k__BackingField);
                // The box is made from the Nullable<bool> class pointer and the field's address,
                // so the struct layout must match that class.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Boxes the inline Nullable&lt;bool&gt; stored for Linked, as _Ready_k__BackingField does.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _Linked_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Linked_k__BackingField);
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Raw access to Kind's stored field, read and written at its offset.
        /// </summary>
        public unsafe string _Kind_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the reference held by this object is
                // recorded.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boxes the inline Nullable&lt;int&gt; stored for UserCount, using the Nullable&lt;int&gt;
        /// class pointer to describe the bytes at the field's address.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _UserCount_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserCount_k__BackingField);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Raw access to DeploymentRequestId's stored field, with the same string handling as the
        /// other underscored string properties.
        /// </summary>
        public unsafe string _DeploymentRequestId_k__BackingField
        {
            get
            {
                // Reads the native string pointer at the DeploymentRequestId field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentRequestId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                // The object's base address serves as both the owner and the start of the offset
                // calculation for the write barrier.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentRequestId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
