/*
 * Gives managed code access to X86 intrinsic methods by calling them through the IL2CPP runtime
 * instead of running any vector logic in C#. Each Sse wrapper puts its arguments into a stack
 * array of pointers and calls il2cpp_runtime_invoke with one of the class's static method-info
 * handles and no instance. It then turns any returned exception into a managed throw and unboxes
 * the returned object into a v128. The handles are static fields shared by every call. Sse2 here
 * declares a large set of such handles and a constructor. Both nested classes derive from
 * Il2CppSystem.Object and wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable
namespace Unity.Burst.Intrinsics;

public unsafe abstract partial class X86 : Il2CppSystem.Object
{
    public unsafe abstract partial class Sse : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handle that loadu_ps passes as the method argument of il2cpp_runtime_invoke,
        /// so its value decides which runtime method runs on each loadu_ps call.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0;
        
        /// <summary>
        /// Handle read by setzero_ps; its name has no parameter types after the v128 return type,
        /// matching setzero_ps taking no arguments.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0;
        
        /// <summary>
        /// Handle read by loadu_si16, whose signature in the name (v128 return, ptr_Void parameter)
        /// matches loadu_si16(void*).
        /// </summary>
        static IntPtr NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0;
        
        /// <summary>
        /// Handle read by loadu_si64; it has the same signature shape as the loadu_si16 handle, so
        /// the two wrappers marshal identically and differ only in which handle they pass.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0;
        
        /// <summary>
        /// Both attributes are Il2CppInterop metadata; the method body never reads them, so editing
        /// their values does not change what loadu_ps does at run time.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 29826, RefRangeEnd = 29834, XrefRangeStart = 29826, XrefRangeEnd = 29834, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static v128 loadu_ps(void* ptr) {
            // Receives the native exception object from the invoke; it is passed to
            // RaiseExceptionIfNecessary afterwards, which throws a managed exception when it is
            // non-zero.
            IntPtr num = default;
            // One slot because loadu_ps has one parameter. The slot holds the pointer value
            // itself, cast to IntPtr, rather than the address of a local copy, so the runtime gets
            // the caller's address unchanged and ptr must be valid for whatever the runtime method
            // reads there.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = (IntPtr)ptr;
            // IntPtr.Zero is the instance argument because the target is static; the result comes
            // back as a boxed object pointer, not as a v128 directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr2, out num);
            // Must run before the unbox below, so a call that raised an exception throws here and
            // its result pointer is never unboxed or dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed object;
            // dereferencing it returns the v128 by value, so the caller's result no longer refers
            // to the box.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same call sequence as loadu_ps but with no arguments to marshal.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 495915, RefRangeEnd = 495917, XrefRangeStart = 495915, XrefRangeEnd = 495917, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static v128 setzero_ps() {
            IntPtr num = default;
            // A null argument array is passed because the target takes zero parameters, so no
            // stackalloc slot is needed.
            IntPtr* ptr = null;
            // Static call again: the handle for setzero_ps, no instance, null arguments, exception
            // object into num.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxed and copied out exactly as in loadu_ps; only the handle and the argument
            // array differ between the two wrappers.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Unlike loadu_ps and setzero_ps, this wrapper carries CallerCount(0) and no
        /// CachedScanResults attribute; neither affects the call path below.
        /// </summary>
        [CallerCount(0)]
        public static v128 loadu_si16(void* mem_addr) {
            // Exception slot for the invoke, checked right after the call as in the other
            // wrappers.
            IntPtr num = default;
            // mem_addr is stored as a raw address in the single argument slot, the same
            // marshalling loadu_ps uses for ptr.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)mem_addr;
            // Passes the loadu_si16 handle; swapping in another handle with a different signature
            // would make the runtime read the argument array with the wrong layout.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed result is treated as a v128 even though the name says si16, because the
            // handle's signature declares a v128 return.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same body as loadu_si16 except for the handle, so both wrappers share its preconditions
        /// on mem_addr.
        /// </summary>
        [CallerCount(0)]
        public static v128 loadu_si64(void* mem_addr) {
            IntPtr num = default;
            // One slot holding the raw mem_addr value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)mem_addr;
            // Static invoke with the loadu_si64 handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0, IntPtr.Zero, (void**)ptr, out num);
            // Throws before the unbox when the runtime reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the v128 out of the boxed result.
            return *(v128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        // Constructors
        public Sse(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public unsafe abstract partial class Sse2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Sse2 method-info handles start here. Each name follows the pattern seen on the Sse
        /// handles: member name, then return type, then parameter types; this one is a Boolean
        /// getter with no parameters.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
        
        /// <summary>
        /// Signature in the name is Int32 returned from four Int32 parameters, the only handle here
        /// returning Int32 from plain integers alone.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
        
        /// <summary>
        /// The stream handles return Void and take a pointer first; si32 and si64 take integer
        /// payloads, pd and si128 a v128 payload.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
        
        static IntPtr NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
        
        static IntPtr NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
        
        /// <summary>
        /// Handles from here through subs_epu16 all share the v128(v128, v128) shape: two vector
        /// inputs, one vector result.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Shift handles come in two shapes: the ones ending in i take an Int32 count, the others
        /// take the count as a second v128.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Bitwise handles on whole v128 values, again two v128 inputs and one v128 result.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Integer compare handles for 8, 16 and 32 bit lanes, all v128(v128, v128).
        /// </summary>
        static IntPtr NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Conversion handles mix shapes: some take one v128, some a v128 plus Int32 or Int64, and
        /// cvtsi128 variants return Int32 or Int64 from a single v128.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
        
        static IntPtr NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
        
        /// <summary>
        /// Set handles build a v128 from scalars; the parameter lists in the names run from one
        /// Int64 up to sixteen SByte values.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
        
        static IntPtr NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
        
        static IntPtr NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
        
        static IntPtr NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
        
        static IntPtr NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
        
        static IntPtr NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
        
        static IntPtr NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
        
        static IntPtr NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
        
        /// <summary>
        /// Takes no parameters, like the Sse setzero_ps handle.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
        
        static IntPtr NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
        
        /// <summary>
        /// Pack handles combine two v128 inputs into one v128 result.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Returns UInt16 from a v128 and an Int32, one of the few Sse2 handles with a non-vector
        /// return.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
        
        /// <summary>
        /// Takes a v128 and two Int32 values and returns a v128.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
        
        /// <summary>
        /// Returns Int32 from a single v128.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
        
        /// <summary>
        /// Shuffle handles take a v128 plus an Int32 control value.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
        
        /// <summary>
        /// Unpack handles, hi and lo for 8, 16, 32 and 64 bit lanes, all v128(v128, v128).
        /// </summary>
        static IntPtr NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Scalar (sd) and packed (pd) double arithmetic handles. Most take two v128 values;
        /// sqrt_pd takes one, while sqrt_sd takes two.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Bitwise handles on double vectors, v128(v128, v128).
        /// </summary>
        static IntPtr NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Scalar double compare handles returning a v128.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Packed double compare handles, same shape as the scalar ones above.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// The comi and ucomi handles return Int32 from two v128 inputs instead of a v128.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
        
        /// <summary>
        /// Conversion handles between float, double and integer forms; returns range over v128,
        /// Int32, Int64 and Double.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// The only handle here whose name gives a Double return.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
        
        /// <summary>
        /// Handles that build a v128 from one or two Double values.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
        
        static IntPtr NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
        
        static IntPtr NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
        
        static IntPtr NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
        
        static IntPtr NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
        
        /// <summary>
        /// Double unpack handles, v128(v128, v128).
        /// </summary>
        static IntPtr NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
        
        static IntPtr NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Returns Int32 from one v128.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
        
        /// <summary>
        /// Takes two v128 inputs plus an Int32 control value.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
        
        static IntPtr NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
        
        /// <summary>
        /// Load and store handles: loads take a pointer and return v128, stores take a pointer and
        /// a v128 and return Void.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
        
        static IntPtr NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
        
        static IntPtr NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
        
        static IntPtr NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
        
        static IntPtr NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
        
        static IntPtr NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
        
        /// <summary>
        /// Takes a single pointer and returns Void.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;

        /// <summary>
        /// Wraps an existing IL2CPP object at pointer by handing it to the Il2CppSystem.Object
        /// base; because the class is abstract, this runs only as part of constructing a derived
        /// type.
        /// </summary>
        public Sse2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
