/*
 * Wraps a native IL2CPP attribute class so managed code can construct it with a string and read or
 * write its Name field. The static constructor resolves the native class, initializes it, and
 * caches the field and constructor handles that every member later uses. The string constructor
 * first allocates a bare native object through the pointer constructor, then invokes the native
 * constructor on it. The Name property reaches the field at its runtime offset inside that object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBrisaFen.ShaderX
{
    public class ShaderProperty : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Runs before the type is first used, so the cached handles are set before the constructor
        /// or the Name property reads them.
        /// </summary>
        static ShaderProperty() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrisaFen.ShaderX.dll", "BrisaFen.ShaderX", "ShaderProperty");
            // Initializes the native class before its field and method handles are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr);
            ShaderProperty.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, "Name");
            ShaderProperty.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr, 100663300);
        }

        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 36699, RefRangeEnd = 36721, XrefRangeStart = 36699, XrefRangeEnd = 36721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShaderProperty(string name) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderProperty>.NativeClassPtr))
        {
            // Receives any exception object raised by the native call; RaiseExceptionIfNecessary
            // checks it below.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // One-slot argument list on the stack; its single entry is the converted native string
            // passed to the constructor.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // Runs the native constructor on the object the chained constructor already allocated;
            // the returned pointer is not used.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderProperty.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception from the constructor into a managed throw here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Has to be implemented in order to allow inheritance. Do not remove this.
        public ShaderProperty(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string Name {
            get {
                // The field address is the object pointer plus the offset reported for the cached
                // field handle.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderProperty.NativeFieldInfoPtr_Name));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            set {
                global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string through the GC write barrier instead of a raw pointer
                // write, so the native collector tracks the reference this object now holds.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((byte*)(void*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderProperty.NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
