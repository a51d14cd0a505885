/*
 * Gives managed code read access to two fixed-size static data fields of a native class from the
 * EasyButtons assembly. The static constructor resolves the class pointer, runs the native class
 * initializer and then looks up one handle per field. Each getter uses its handle to copy the
 * field's raw bytes into a blank struct of matching size and returns that copy. The nested structs
 * resolve their own native types from the outer class pointer, so they depend on it being set
 * first.
 */
namespace Il2Cpp
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor and read by the matching getter, so each getter
        /// has to use its own handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__746AE916A965DD296F82BE1A43D4D6FAB4BCA6B5879B1642F83EB324783FD323;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CCC7294A65DB5C499858720037CEB11D53516A2DC59EEA5A5CC827D347C5B0B4;
        
        static _PrivateImplementationDetails_()
        {
            // The empty namespace argument looks the class up in the global namespace. Every later
            // lookup here and in the nested structs reads this pointer, so it is set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EasyButtons.dll", "", "<PrivateImplementationDetails>");
            // Runs the native static setup before any getter can read, so the fields hold their
            // data rather than being unset.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr);
            Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__746AE916A965DD296F82BE1A43D4D6FAB4BCA6B5879B1642F83EB324783FD323 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "746AE916A965DD296F82BE1A43D4D6FAB4BCA6B5879B1642F83EB324783FD323");
            Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr_CCC7294A65DB5C499858720037CEB11D53516A2DC59EEA5A5CC827D347C5B0B4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "CCC7294A65DB5C499858720037CEB11D53516A2DC59EEA5A5CC827D347C5B0B4");
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public _PrivateImplementationDetails_(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.StaticArrayInitTypeSize32 _746AE916A965DD296F82BE1A43D4D6FAB4BCA6B5879B1642F83EB324783FD323
        {
            get
            {
                global::Il2Cpp._PrivateImplementationDetails_.StaticArrayInitTypeSize32 temp;
                // The runtime writes the field's bytes into temp. With Size = 32 the local spans
                // 32 bytes, so the declared size has to match the native field's size.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr__746AE916A965DD296F82BE1A43D4D6FAB4BCA6B5879B1642F83EB324783FD323, ((void*)(&temp)));
                // Returned by value, so changing the returned struct never changes the native
                // field.
                return temp;
            }
        }
        
        public static unsafe global::Il2Cpp._PrivateImplementationDetails_.StaticArrayInitTypeSize65 CCC7294A65DB5C499858720037CEB11D53516A2DC59EEA5A5CC827D347C5B0B4
        {
            get
            {
                global::Il2Cpp._PrivateImplementationDetails_.StaticArrayInitTypeSize65 temp;
                // Same copy as the getter above, here into the 65-byte struct.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp._PrivateImplementationDetails_.NativeFieldInfoPtr_CCC7294A65DB5C499858720037CEB11D53516A2DC59EEA5A5CC827D347C5B0B4, ((void*)(&temp)));
                return temp;
            }
        }

        /// <summary>
        /// Declares no members. The explicit layout alone reserves a 32-byte block to receive the
        /// raw field bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 32)]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
        public struct StaticArrayInitTypeSize32
        {
            static StaticArrayInitTypeSize32()
            {
                // Resolved through the outer class pointer, which the outer static constructor
                // must already have set.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.StaticArrayInitTypeSize32>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
            }
        }
        
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 65)]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=65")]
        public struct StaticArrayInitTypeSize65
        {
            static StaticArrayInitTypeSize65()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_.StaticArrayInitTypeSize65>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp._PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=65");
            }
        }
    }
}
