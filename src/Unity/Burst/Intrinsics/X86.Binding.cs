/*
 * Exposes the native Unity.Burst X86.Sse intrinsics to managed code by calling them through the
 * IL2CPP runtime. X86's static constructor records the outer class pointer. Sse's static
 * constructor uses that pointer to find the nested Sse class, runs the native class initializer
 * and fills one static MethodInfo pointer per intrinsic from a metadata token. Each wrapper packs
 * its arguments into a stack array of pointers, invokes the stored method with no instance,
 * rethrows any native exception and unboxes the result. Sse therefore depends on X86's class
 * pointer being set first.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;



namespace Unity.Burst.Intrinsics
{
    public unsafe abstract partial class X86 : Il2CppSystem.Object
    {
        /// <summary>
        /// This constructor only stores the native class pointer. It neither runs the native class
        /// initializer nor looks up any method, because the methods bound in this code all live on
        /// the nested Sse class.
        /// </summary>
        static X86()
        {
            // Sse's static constructor reads this pointer to locate its nested class. If it is
            // still zero at that point, the nested lookup has no parent to search.
            Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
        }

        /// <summary>
        /// Wraps an existing native X86 object by its pointer. The class is abstract, so this is
        /// reached only through a subclass's constructor.
        /// </summary>
        public X86(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe abstract partial class Sse : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field from here to the end of the list holds a native MethodInfo pointer. It
            /// stays zero until the static constructor fills it. The name spells out the method,
            /// its visibility, its return type, its parameter types and an overload index. For
            /// example, cvtsi32_ss_Public_Static_v128_v128_Int32_0 is a public static method
            /// returning v128 that takes a v128 and an Int32, and it is the first overload under
            /// that name.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0;
            /// <summary>
            /// The load and store entries take a raw void pointer. A wrapper passes the pointer
            /// value itself in the argument slot, as load_ps below does, so the memory it points at
            /// must stay valid for the whole native call.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0;
            static IntPtr NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0;
            static IntPtr NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0;
            static IntPtr NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0;
            /// <summary>
            /// These two differ only in the second parameter, Int32 or Int64. Each is bound to its
            /// own token, so the overloads never have to be told apart by name.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0;
            static IntPtr NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0;
            /// <summary>
            /// From here to max_ps, the entries come in _ss and _ps pairs. The binary ones take two
            /// v128 values, and sqrt, rcp and rsqrt take one. Every entry returns a v128, so its
            /// wrapper unboxes the result as v128.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The unary entries have a single v128 parameter. A wrapper for them needs a one-slot
            /// argument array, like load_ps.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The and, andnot, or and xor entries exist only in _ps form. There is no _ss
            /// counterpart in this list.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The cmp entries mirror the arithmetic pairs: two v128 inputs and a v128 result, one
            /// _ss and one _ps for each of the twelve comparison names down to cmpunord.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Unlike the cmp entries, the comi and ucomi entries return Int32. A wrapper must
            /// unbox their result as an int, not as a v128.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0;
            /// <summary>
            /// These conversions take one v128 and return a scalar: Int32, Int64 or Single
            /// depending on the entry. The unboxed type has to match the return type named in each
            /// field.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0;
            static IntPtr NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0;
            static IntPtr NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0;
            static IntPtr NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0;
            static IntPtr NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0;
            static IntPtr NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0;
            static IntPtr NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0;
            /// <summary>
            /// set_ss, set1_ps and set_ps1 take one Single. set_ps and setr_ps take four. None of
            /// them takes a v128, yet all return one.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0;
            static IntPtr NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0;
            static IntPtr NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0;
            static IntPtr NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0;
            static IntPtr NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0;
            /// <summary>
            /// move_ss follows the two-v128-in, v128-out shape of the arithmetic entries.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// SHUFFLE is the only entry here whose parameters and result are all Int32, with four
            /// inputs. shuffle_ps takes an extra Int32 after its two v128 inputs.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
            static IntPtr NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0;
            static IntPtr NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0;
            static IntPtr NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0;
            /// <summary>
            /// All four TRANSPOSE4_PS parameters are by reference and it returns nothing. A wrapper
            /// has to pass the addresses of the caller's v128 values, so that whatever the native
            /// method writes lands back in them.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0;
            /// <summary>
            /// The last two entries store from a v128 through a void pointer, like store_ps, and
            /// return nothing.
            /// </summary>
            static IntPtr NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0;
            static IntPtr NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0;

            /// <summary>
            /// The order inside this constructor matters. The class pointer must be stored before
            /// the method lookups, because each lookup passes it. The native class initializer also
            /// runs before any method is looked up or invoked.
            /// </summary>
            static Sse()
            {
                // Sse is nested inside X86, so it is found under X86's native class pointer by its
                // simple name, not by assembly and namespace like the outer class.
                Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86>.NativeClassPtr, "Sse");
                // Runs the native Sse class initializer once, here, so that native static state is
                // ready before the first wrapper invokes a method.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr);
                // Methods are looked up by metadata token rather than by name, which separates
                // overloads without having to match parameter lists. The tokens climb by one per
                // line in assignment order, from here to the last line of the constructor. When
                // adding or moving a line, keep each field with its own token. A swapped token
                // binds another method, and its argument array or return type would then disagree
                // with the wrapper.
                NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666512);
                NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666513);
                NativeMethodInfoPtr_loadu_ps_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666514);
                NativeMethodInfoPtr_store_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666515);
                NativeMethodInfoPtr_storeu_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666516);
                NativeMethodInfoPtr_stream_ps_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666517);
                // Each assignment repeats the same pattern: the Sse class pointer plus one token,
                // stored into the field named for that method.
                NativeMethodInfoPtr_cvtsi32_ss_Public_Static_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666518);
                NativeMethodInfoPtr_cvtsi64_ss_Public_Static_v128_v128_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666519);
                NativeMethodInfoPtr_add_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666520);
                NativeMethodInfoPtr_add_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666521);
                NativeMethodInfoPtr_sub_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666522);
                NativeMethodInfoPtr_sub_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666523);
                NativeMethodInfoPtr_mul_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666524);
                NativeMethodInfoPtr_mul_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666525);
                NativeMethodInfoPtr_div_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666526);
                NativeMethodInfoPtr_div_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666527);
                NativeMethodInfoPtr_sqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666528);
                NativeMethodInfoPtr_sqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666529);
                NativeMethodInfoPtr_rcp_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666530);
                NativeMethodInfoPtr_rcp_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666531);
                NativeMethodInfoPtr_rsqrt_ss_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666532);
                NativeMethodInfoPtr_rsqrt_ps_Public_Static_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666533);
                NativeMethodInfoPtr_min_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666534);
                NativeMethodInfoPtr_min_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666535);
                NativeMethodInfoPtr_max_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666536);
                NativeMethodInfoPtr_max_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666537);
                NativeMethodInfoPtr_and_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666538);
                NativeMethodInfoPtr_andnot_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666539);
                NativeMethodInfoPtr_or_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666540);
                NativeMethodInfoPtr_xor_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666541);
                // The comparison block runs to cmpunord_ps, alternating _ss and _ps. So the token
                // for each _ps entry is one above its _ss partner.
                NativeMethodInfoPtr_cmpeq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666542);
                NativeMethodInfoPtr_cmpeq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666543);
                NativeMethodInfoPtr_cmplt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666544);
                NativeMethodInfoPtr_cmplt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666545);
                NativeMethodInfoPtr_cmple_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666546);
                NativeMethodInfoPtr_cmple_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666547);
                NativeMethodInfoPtr_cmpgt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666548);
                NativeMethodInfoPtr_cmpgt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666549);
                NativeMethodInfoPtr_cmpge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666550);
                NativeMethodInfoPtr_cmpge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666551);
                NativeMethodInfoPtr_cmpneq_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666552);
                NativeMethodInfoPtr_cmpneq_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666553);
                NativeMethodInfoPtr_cmpnlt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666554);
                NativeMethodInfoPtr_cmpnlt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666555);
                NativeMethodInfoPtr_cmpnle_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666556);
                NativeMethodInfoPtr_cmpnle_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666557);
                NativeMethodInfoPtr_cmpngt_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666558);
                NativeMethodInfoPtr_cmpngt_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666559);
                NativeMethodInfoPtr_cmpnge_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666560);
                NativeMethodInfoPtr_cmpnge_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666561);
                NativeMethodInfoPtr_cmpord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666562);
                NativeMethodInfoPtr_cmpord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666563);
                NativeMethodInfoPtr_cmpunord_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666564);
                NativeMethodInfoPtr_cmpunord_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666565);
                // The comi and ucomi lookups continue the sequence. Their fields are the ones
                // whose wrappers unbox an Int32 result.
                NativeMethodInfoPtr_comieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666566);
                NativeMethodInfoPtr_comilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666567);
                NativeMethodInfoPtr_comile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666568);
                NativeMethodInfoPtr_comigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666569);
                NativeMethodInfoPtr_comige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666570);
                NativeMethodInfoPtr_comineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666571);
                NativeMethodInfoPtr_ucomieq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666572);
                NativeMethodInfoPtr_ucomilt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666573);
                NativeMethodInfoPtr_ucomile_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666574);
                NativeMethodInfoPtr_ucomigt_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666575);
                NativeMethodInfoPtr_ucomige_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666576);
                NativeMethodInfoPtr_ucomineq_ss_Public_Static_Int32_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666577);
                // The scalar-result conversions are bound in the same order as their fields are
                // declared, ending with cvttss_si64.
                NativeMethodInfoPtr_cvtss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666578);
                NativeMethodInfoPtr_cvt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666579);
                NativeMethodInfoPtr_cvtss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666580);
                NativeMethodInfoPtr_cvtss_f32_Public_Static_Single_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666581);
                NativeMethodInfoPtr_cvttss_si32_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666582);
                NativeMethodInfoPtr_cvtt_ss2si_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666583);
                NativeMethodInfoPtr_cvttss_si64_Public_Static_Int64_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666584);
                // The set entries come next. Their wrappers pass Single values by address in the
                // argument array, with one or four slots depending on the entry.
                NativeMethodInfoPtr_set_ss_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666585);
                NativeMethodInfoPtr_set1_ps_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666586);
                NativeMethodInfoPtr_set_ps1_Public_Static_v128_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666587);
                NativeMethodInfoPtr_set_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666588);
                NativeMethodInfoPtr_setr_ps_Public_Static_v128_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666589);
                NativeMethodInfoPtr_move_ss_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666590);
                // The token for SHUFFLE sits between move_ss and shuffle_ps, in the same order as
                // the field declarations.
                NativeMethodInfoPtr_SHUFFLE_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666591);
                NativeMethodInfoPtr_shuffle_ps_Public_Static_v128_v128_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666592);
                NativeMethodInfoPtr_unpackhi_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666593);
                NativeMethodInfoPtr_unpacklo_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666594);
                NativeMethodInfoPtr_movehl_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666595);
                NativeMethodInfoPtr_movelh_ps_Public_Static_v128_v128_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666596);
                NativeMethodInfoPtr_movemask_ps_Public_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666597);
                // TRANSPOSE4_PS is bound here like any other method. Its by-reference parameters
                // only change how a wrapper fills the argument array, not how the lookup is made.
                NativeMethodInfoPtr_TRANSPOSE4_PS_Public_Static_Void_byref_v128_byref_v128_byref_v128_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666598);
                NativeMethodInfoPtr_setzero_ps_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666599);
                NativeMethodInfoPtr_loadu_si16_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666600);
                NativeMethodInfoPtr_storeu_si16_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666601);
                NativeMethodInfoPtr_loadu_si64_Public_Static_v128_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666602);
                NativeMethodInfoPtr_storeu_si64_Public_Static_Void_ptr_Void_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Burst.Intrinsics.X86.Sse>.NativeClassPtr, 100666603);
            }
            /// <summary>
            /// A static getter, so the invoke passes IntPtr.Zero as the instance and null as the
            /// argument array. The runtime returns the Boolean boxed. RaiseExceptionIfNecessary
            /// throws before the unbox, so a failed call never reads a missing result.
            /// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a bool.
            /// Nothing is cached, so every read makes a native call.
            /// </summary>
            public static bool IsSseSupported { [CallerCount(184), CachedScanResults(RefRangeStart = 35852, RefRangeEnd = 36036, XrefRangeStart = 35852, XrefRangeEnd = 36036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get{nint exc = default;var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSseSupported_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);return *(bool*) IL2CPP.il2cpp_object_unbox(ret);} }
            /// <summary>
            /// The one-slot stackalloc array carries ptr's value directly as the argument. The
            /// array lives only during this synchronous invoke. The native result comes back boxed,
            /// so the v128 is read out through il2cpp_object_unbox after the exception check.
            /// </summary>
            [CallerCount(8), CachedScanResults(RefRangeStart = 29826, RefRangeEnd = 29834, XrefRangeStart = 29826, XrefRangeEnd = 29834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static v128 load_ps(void* ptr) { nint exc = default;void** ___args = stackalloc void*[1];___args[0] = ptr;var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_load_ps_Public_Static_v128_ptr_Void_0, IntPtr.Zero, ___args, out exc);Il2CppException.RaiseExceptionIfNecessary(exc);return *(v128*) IL2CPP.il2cpp_object_unbox(ret);}
        }
    }
}

#pragma warning restore CS1591
