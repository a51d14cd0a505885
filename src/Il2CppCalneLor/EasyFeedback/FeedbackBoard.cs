/*
 * Wraps a native IL2CPP object of class FeedbackBoard from CalneLor.EasyFeedback.dll so managed
 * code can create instances and read and write its six fields. The static constructor resolves the
 * native class pointer, the field handles and the constructor's method handle once, and every
 * property and the parameterless constructor rely on those cached handles. Each getter adds the
 * field's runtime offset to the object's native address and reads the pointer stored there. Each
 * setter stores through the garbage collector's write barrier. Array fields come back as pooled
 * wrapper objects, or null when the native slot is zero.
 */
using System;

namespace Il2CppCalneLor.EasyFeedback
{
    [Serializable]
    public class FeedbackBoard : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of the resolved class and hands its pointer to the pointer
        /// constructor below. It then runs the native parameterless constructor on that object, so
        /// allocation and native initialisation both happen before the caller gets the instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2327, RefRangeEnd = 2328, XrefRangeStart = 2282, XrefRangeEnd = 2327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FeedbackBoard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr))
        {
            IntPtr ex;
            // Calls the native constructor with a null argument array because it takes no
            // parameters. A native exception is reported through ex rather than thrown, and the
            // returned pointer is not used.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Turns a non-zero ex into a managed exception, so a failing native constructor
            // surfaces here instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating and without
        /// running the native constructor. The parameterless constructor above also goes through
        /// this path after it allocates.
        /// </summary>
        public FeedbackBoard(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets and sets the native string field Id, converting between IL2CPP and managed strings
        /// on each access.
        /// </summary>
        public unsafe System.String Id
        {
            get
            {
                // The field address is the object's native base address plus the byte offset the
                // runtime reports for Id. For example, a base of 4096 and an offset of 16 gives
                // 4112, and the slot at that address holds the string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the garbage collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native string array ListNames. ListIds, CategoryNames and CategoryIds below
        /// repeat the same read and write pattern against their own field handles.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ListNames
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListNames));
                // Reads the array pointer held in the field slot, not the array contents.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero pointer means the native field holds no array, so the getter returns null
                // instead of wrapping it. Otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native array.
                if (ptr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the Id setter, which converts a managed string first, array setters store
                // the native pointer of the array that value already wraps.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListNames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ListIds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListIds));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (ptr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray CategoryNames
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryNames));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (ptr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryNames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray CategoryIds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryIds));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (ptr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Labels holds native Label objects, typed as Il2CppReferenceArray of the Label wrapper.
        /// Its zero-pointer check and write-barrier store match the string arrays above.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppCalneLor.EasyFeedback.APIs.Label> Labels
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppCalneLor.EasyFeedback.APIs.Label> result;
                if (ptr != IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppCalneLor.EasyFeedback.APIs.Label>>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, so the class pointer and every handle below are
        /// set before any constructor or property runs.
        /// </summary>
        static FeedbackBoard()
        {
            // Looks up the native class by assembly file, namespace and class name. The
            // parameterless constructor allocates new objects from this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "FeedbackBoard");
            // Initialises the native class before its fields and constructor are looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr);
            // Field handles are resolved by name here. Their byte offsets are not cached and are
            // fetched again through il2cpp_field_get_offset on each property access.
            NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_ListNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr, "ListNames");
            NativeFieldInfoPtr_ListIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr, "ListIds");
            NativeFieldInfoPtr_CategoryNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr, "CategoryNames");
            NativeFieldInfoPtr_CategoryIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr, "CategoryIds");
            NativeFieldInfoPtr_Labels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr, "Labels");
            // The native constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeedbackBoard>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// These field handles are assigned only in the static constructor and are read by the
        /// property accessors. Being readonly, they stay fixed once the type is initialised.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_ListNames;

        private static readonly IntPtr NativeFieldInfoPtr_ListIds;

        private static readonly IntPtr NativeFieldInfoPtr_CategoryNames;

        private static readonly IntPtr NativeFieldInfoPtr_CategoryIds;

        private static readonly IntPtr NativeFieldInfoPtr_Labels;

        /// <summary>
        /// Holds the native parameterless constructor's method handle. It is used only by the
        /// public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
