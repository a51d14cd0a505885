/*
 * Wraps a native runtime object holding one string, Name, so managed code can get and set it and
 * ask the object for text or JSON output. A static constructor looks up the native class,
 * initialises it, and caches one handle for the Name backing field plus one handle per native
 * method. Each wrapped member sends the wrapped object pointer to its cached method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and turns returned native strings
 * into managed ones. _Name_k__BackingField instead addresses the field's memory directly, leaving
 * the native accessors unused.
 */
namespace Il2CppIO.Swagger.Model
{
    public class MatchmakerUpdate : Il2CppSystem.Object
    {
        /// <summary>
        /// Backing field handle; its offset lets _Name_k__BackingField find Name's storage in the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Method handles set once at class initialisation and shared by all instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Guaranteed to finish before any member or constructor runs, so the handles below are set
        /// before first use.
        /// </summary>
        static MatchmakerUpdate()
        {
            // The class pointer has to be stored before the lookups below, which each read it from
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerUpdate");
            // Initialises the native class's static state so its methods can be invoked safely
            // through the cached handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr);
            // The backing field is found by its runtime name, angle brackets included.
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr, "<Name>k__BackingField");
            // Lookups are by metadata token, so each token has to identify the matching method of
            // this native class.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr, 100663956);
        }
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The native getter takes no parameters, so no argument array is built.
                nint* intPtr = null;
                // num holds the native string pointer that comes back; ptr holds a native
                // exception pointer, or zero when the call did not throw.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Any native exception is rethrown as a managed exception before num is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The single stack slot carries the native string made from value, which is the
                // setter's only argument.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Nothing is returned by the native setter, so num is ignored and only ptr
                // matters.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// Looks the method up through the object's own class, so if a native subclass overrides
        /// ToString, its override is what runs here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385256, XrefRangeEnd = 385274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// A direct, non-virtual call to the native ToJson, whose returned native string is
        /// converted to managed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385274, XrefRangeEnd = 385278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Allocates a native object of this class, wraps it via the pointer constructor, then runs
        /// the native parameterless constructor on it so its fields get their native initial
        /// values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2262)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchmakerUpdate()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchmakerUpdate>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor is invoked.
        /// </summary>
        public MatchmakerUpdate(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Goes straight to the field's memory, so no native getter or setter code runs on read or
        /// write.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The address read is the object address plus the field offset; an object at
                // 0x3000 with offset 16 gives 0x3010, which holds the native string pointer.
                nint ptr = (nint)(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the garbage collector's write barrier so the collector tracks the new
                // string reference stored in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(byte*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
