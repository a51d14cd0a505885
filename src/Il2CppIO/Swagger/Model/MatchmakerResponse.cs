/*
 * Wraps a native runtime object with one string property, Name, and builds on the BaseModel
 * wrapper it derives from. The static constructor finds the native class, initialises it, and
 * stores handles for the Name backing field and for the native getter, setter, ToString, ToJson
 * and constructor. Each managed member forwards to its handle through il2cpp_runtime_invoke with
 * the wrapped object pointer. It rethrows any native exception as a managed one and converts
 * native strings both ways. _Name_k__BackingField reaches the field by its memory offset instead
 * of through the native accessors.
 */
namespace Il2CppIO.Swagger.Model
{
    public class MatchmakerResponse : BaseModel
    {
        /// <summary>
        /// Field handle used only for its offset, to reach Name's storage inside the native object
        /// without calling a method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Per-class method handles, filled once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static MatchmakerResponse()
        {
            // Stores the class pointer before anything else, since each lookup below and the
            // parameterless constructor read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerResponse");
            // Makes sure the native class's static state is initialised before any of its methods
            // are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr);
            // The runtime name of an auto-property backing field includes angle brackets, so the
            // lookup must use this exact spelling.
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr, "<Name>k__BackingField");
            // Each handle is found by metadata token, so every token must name the intended method
            // of this native class.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr, 100663951);
        }
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // No arguments are passed, so the argument array is null.
                nint* intPtr = null;
                // num is the returned native string pointer, and ptr is set to a native exception
                // pointer, or zero if the call succeeded.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Rethrows a native exception as a managed one before the result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the native string to a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // A single stack slot holds the one argument, the native string made from value,
                // and serves as the argument array.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter has no return value, so num is not read; only ptr is checked.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// Resolves ToString through the object's actual class, so if the native object is of a
        /// subclass that overrides ToString, that override runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385234, XrefRangeEnd = 385252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        /// <summary>
        /// Invokes ToJson directly by its handle without a virtual lookup, then converts the native
        /// string it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385252, XrefRangeEnd = 385256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToJson()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        /// <summary>
        /// Creates a fresh native object of this class, wraps it through the pointer constructor,
        /// then calls the native constructor so the object is set up the way native code expects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2262)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchmakerResponse()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerResponse>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Passes an existing native pointer up to BaseModel for wrapping; no native constructor
        /// runs.
        /// </summary>
        public MatchmakerResponse(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Direct access to Name's storage that bypasses the native getter and setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Field address equals object address plus field offset; for example, 0x2000 plus
                // an offset of 24 gives 0x2018, and the pointer read there is the native string.
                nint ptr = (nint)(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier, so the collector learns
                // that this object now refers to the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(byte*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
