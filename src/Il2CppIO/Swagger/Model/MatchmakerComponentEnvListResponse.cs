/*
 * Wraps a native IL2CPP object of the runtime class MatchmakerComponentEnvListResponse, so managed
 * code can read and write its Count and Data and call its ToString and ToJson. The static
 * constructor resolves the class pointer and caches the field and method handles, and every other
 * member depends on those handles. The underscore-named properties read or write the backing
 * fields directly at their runtime offsets, skipping any logic in the accessors. Count, Data,
 * ToString and ToJson instead call the native methods through il2cpp_runtime_invoke and raise any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;


namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// Managed proxy whose state lives in the native object; an instance holds only the pointer
    /// handed to the base constructor.
    /// </summary>
    public class MatchmakerComponentEnvListResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an object that already exists natively without running its constructor, which is
        /// how Il2CppObjectPool builds wrappers such as the one returned by Data.
        /// </summary>
        public unsafe MatchmakerComponentEnvListResponse(System.IntPtr pointer) : base(pointer) { }

        // Metadata: System.Void IO.Swagger.Model.MatchmakerComponentEnvListResponse::.ctor()
        [CallerCount(2262), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchmakerComponentEnvListResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is enough.
            void** __args = null;
            // The chained this(...) call has already allocated the object; this call runs the
            // native parameterless constructor on it, and mex receives any exception that
            // constructor throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var mex);
            // A non-zero exception pointer becomes a managed exception, so a failing native
            // constructor surfaces here instead of returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(mex);
        }

        /// <summary>
        /// Runs once before the type is first used, which guarantees that all handle fields are set
        /// before any member below reads them.
        /// </summary>
        static MatchmakerComponentEnvListResponse()
        {
            // Finds the class by assembly, namespace and name; every lookup that follows needs
            // this pointer, so it must come first.
            Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "MatchmakerComponentEnvListResponse");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr);
            // Auto-property backing fields are looked up by their angle-bracket names, which is
            // how C# names them.
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, "<Count>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, "<Data>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // the loaded assembly exactly or the handle will point at the wrong method or none.
            NativeMethodInfoPtr_get_Count_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, 100663792);
            NativeMethodInfoPtr_set_Count_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, 100663793);
            NativeMethodInfoPtr_get_Data_Public_get_MatchmakerComponentEnvsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, 100663794);
            NativeMethodInfoPtr_set_Data_Public_set_Void_MatchmakerComponentEnvsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, 100663795);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, 100663796);
            NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerComponentEnvListResponse>.NativeClassPtr, 100663798);
        }

        /// <summary>
        /// Field handle; its offset locates Count's storage inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        // Metadata: System.Nullable`1<System.Int32> IO.Swagger.Model.MatchmakerComponentEnvListResponse::<Count>k__BackingField
        public unsafe Il2CppSystem.Nullable<int> _Count_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the field offset taken
                // from class metadata.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
                // Nullable<int> is a value type stored inline, so its bytes are boxed into a new
                // native object and wrapped; the result is a copy, and this property has no
                // setter.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Field handle used by both accessors of the Data backing field property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        // Metadata: IO.Swagger.Model.MatchmakerComponentEnvsResponse IO.Swagger.Model.MatchmakerComponentEnvListResponse::<Data>k__BackingField
        public unsafe MatchmakerComponentEnvsResponse _Data_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // The field holds a reference, so dereferencing its slot yields the referenced
                // object's pointer.
                IntPtr intptr = *((IntPtr*)ptr);
                MatchmakerComponentEnvsResponse result;
                // A zero pointer means the field is null; returning null avoids wrapping an empty
                // pointer.
                if (intptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the pointer and may return one made
                    // earlier.
                    result = Il2CppObjectPool.Get<MatchmakerComponentEnvsResponse>(intptr);
                }
                return result;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // The store goes through the GC write barrier rather than a raw write so the
                // collector tracks the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)ptr, value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
                return;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Nullable_1_Int32_0;

        // Metadata: System.Nullable`1<System.Int32> IO.Swagger.Model.MatchmakerComponentEnvListResponse::get_Count()
        public unsafe Il2CppSystem.Nullable<int> Count
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value;
                IntPtr* args = null;
                // With no arguments, the runtime call returns the value-type result boxed, and
                // that box is then wrapped as Nullable<int>.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return new Il2CppSystem.Nullable<int>(returnVal);
            }
            [CallerCount(0)]
            set
            {
                IntPtr value2;
                // One stack slot holds the setter's single argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The slot filled above holds the unboxed data pointer, because value-type
                // arguments are passed as raw data rather than as boxes; the NotNull conversion
                // requires a non-null wrapper.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Count_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_MatchmakerComponentEnvsResponse_0;

        // Metadata: IO.Swagger.Model.MatchmakerComponentEnvsResponse IO.Swagger.Model.MatchmakerComponentEnvListResponse::get_Data()
        public unsafe MatchmakerComponentEnvsResponse Data
        {
            [CallerCount(14), CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value;
                IntPtr* args = null;
                // Calls the native getter, whose result is an object pointer or zero.
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_MatchmakerComponentEnvsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intptr2 = intptr;
                MatchmakerComponentEnvsResponse result;
                // Same null handling as the backing field getter: zero maps to null, and anything
                // else goes through the pool.
                if (intptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchmakerComponentEnvsResponse>(intptr2);
                }
                return result;
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr value2;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull
                // form, so assigning null passes a zero pointer to the native setter.
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_MatchmakerComponentEnvsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_MatchmakerComponentEnvsResponse_0;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvListResponse::ToString()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384616, XrefRangeEnd = 384642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IntPtr value;
            IntPtr* args = null;
            // ToString is virtual, so the override for the object's actual runtime class is found
            // from Pointer before the invoke.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The returned native string is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnVal);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Metadata: System.String IO.Swagger.Model.MatchmakerComponentEnvListResponse::ToJson()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384642, XrefRangeEnd = 384646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToJson()
        {
            IntPtr value;
            IntPtr* args = null;
            // ToJson is not virtual, so its cached handle is invoked directly.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(returnVal);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the public constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
