/*
 * Gives managed code a handle on the native VectorMath class. The static constructor finds that
 * class in the AstarPathfindingProject assembly, runs its class initialization, then resolves one
 * method-info pointer per native method by metadata token. Each pointer goes into its own readonly
 * static field. Every lookup passes the class pointer stored first, so that assignment has to stay
 * at the top. Overloads that share a method name still get separate fields, told apart by the
 * parameter and return types in the field name, because each overload is a distinct native method.
 * The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2CppPathfinding;

/// <summary>
/// Abstract, so it is never created directly. All of its fields are static, and the instance
/// constructor exists only for wrapping a pointer.
/// </summary>
public abstract class VectorMath : Il2CppSystem.Object
{
    /// <summary>
    /// Fields follow the pattern of method name, visibility, Static, return type, parameter types
    /// and a trailing number. This one takes two Vector2 values and returns a Vector2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0;

    /// <summary>
    /// It has the same Vector2 signature as the previous field but is a separate native method, so
    /// it gets its own token and pointer.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0;

    /// <summary>
    /// It takes three Vector3 values and returns a Vector3. Like every field here, it holds
    /// IntPtr.Zero until the static constructor assigns it, and C# runs that constructor before the
    /// type is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// This is the first of three ClosestPointOnLineFactor overloads. The Vector3, Int3 and Int2
    /// forms all return Single, and each keeps its own pointer because a method is resolved as one
    /// exact overload, not by name.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// The six Int32 parameters mark an overload that takes coordinates as separate integers,
    /// beside the Int3 form that follows.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0;

    /// <summary>
    /// These two SignedTriangleAreaTimes2XZ overloads also differ in return type: the Int3 form
    /// returns Int64 and the Vector3 form returns Single.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    /// <summary>
    /// The return type Side appears in the field name the same way the built-in types do.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// byref_Single marks a float parameter passed by reference, so the native signature takes a
    /// pointer for that argument.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_LineLineIntersectionFactor_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Single_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

    /// <summary>
    /// This adds a by-reference Boolean parameter to the five-Vector3 form declared just above, and
    /// each form keeps its own pointer.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0;

    /// <summary>
    /// This one takes two float parameters by reference after four Int3 inputs. The Vector3 form
    /// below has the same shape.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0;

    /// <summary>
    /// The return type here is Single rather than Boolean, which separates it from the
    /// LineIntersectionFactorXZ overloads that take by-reference floats.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0;

    /// <summary>
    /// It takes a UnityEngine Bounds value first, then two Vector3 values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0;

    /// <summary>
    /// Matrix4x4 is the UnityEngine type brought in by the using directive at the top.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0;

    /// <summary>
    /// The two Normalize overloads, for Vector3 and Vector2, each end with a float passed by
    /// reference.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0;

    /// <summary>
    /// C# runs this once, before the first access to a static member or the first construction of
    /// the type. If anything here throws, later uses of the type fail with
    /// TypeInitializationException.
    /// </summary>
    static VectorMath()
    {
        // Il2CppClassPointerStore<VectorMath> is the shared per-type slot where the interop layer
        // keeps the native class pointer for this wrapper. Every token lookup below reads it, so
        // it has to be set before them.
        Il2CppClassPointerStore<VectorMath>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "VectorMath");
        // Initializes the native class, meaning its static constructor and static fields, before
        // any of its method pointers are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorMath>.NativeClassPtr);
        // Each token picks out one method within the class found above. The pairing of token and
        // field exists only in these assignments, so a token written to the wrong field would bind
        // that field to a different native method.
        NativeMethodInfoPtr_ComplexMultiply_Public_Static_Vector2_Vector2_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663923);
        NativeMethodInfoPtr_ComplexMultiplyConjugate_Public_Static_Vector2_Vector2_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_ClosestPointOnLine_Public_Static_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663925);
        // The three ClosestPointOnLineFactor overloads are resolved one after another, each from
        // its own token.
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_ClosestPointOnLineFactor_Public_Static_Single_Int2_Int2_Int2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr_ClosestPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663929);
        NativeMethodInfoPtr_ClosestPointOnSegmentXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663930);
        // The Int32 and Int3 overloads of SqrDistancePointSegmentApproximate are resolved
        // separately, in the same order in which their fields are declared.
        NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int32_Int32_Int32_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr_SqrDistancePointSegmentApproximate_Public_Static_Single_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663932);
        NativeMethodInfoPtr_SqrDistancePointSegment_Public_Static_Single_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_SqrDistanceSegmentSegment_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr_SqrDistanceXZ_Public_Static_Single_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Int64_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_SignedTriangleAreaTimes2XZ_Public_Static_Single_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr_RightXZ_Public_Static_Boolean_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663939);
        // The Side-returning method is resolved the same way as those returning built-in types. A
        // field's return type does not change how it is looked up.
        NativeMethodInfoPtr_SideXZ_Public_Static_Side_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_RightOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663942);
        NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_RightOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_IsClockwiseMarginXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_IsClockwiseXZ_Public_Static_Boolean_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_IsClockwiseOrColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_IsClockwiseOrColinear_Public_Static_Boolean_Int2_Int2_Int2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_IsColinear_Public_Static_Boolean_Vector2_Vector2_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr_IsColinearXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_IsColinearAlmostXZ_Public_Static_Boolean_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_SegmentsIntersect_Public_Static_Boolean_Int2_Int2_Int2_Int2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_SegmentsIntersectXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663957);
        // Overloads with by-reference parameters are looked up exactly like the others, because
        // the token already identifies the full signature.
        NativeMethodInfoPtr_LineLineIntersectionFactor_Public_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_LineDirIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_RaySegmentIntersectXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Int3_Int3_Int3_Int3_byref_Single_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_LineRayIntersectionFactorXZ_Public_Static_Single_Int3_Int3_Int3_Int3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_LineIntersectionFactorXZ_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr_LineIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663967);
        NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663968);
        NativeMethodInfoPtr_LineIntersectionPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Vector2_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663969);
        NativeMethodInfoPtr_SegmentIntersectionPointXZ_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663970);
        // The Bounds and Matrix4x4 overloads also need nothing beyond the class pointer and their
        // token.
        NativeMethodInfoPtr_SegmentIntersectsBounds_Public_Static_Boolean_Bounds_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663971);
        NativeMethodInfoPtr_LineCircleIntersectionFactor_Public_Static_Single_Vector3_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663972);
        NativeMethodInfoPtr_ReversesFaceOrientations_Public_Static_Boolean_Matrix4x4_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663973);
        NativeMethodInfoPtr_ReversesFaceOrientationsXZ_Public_Static_Boolean_Matrix4x4_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663974);
        NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663975);
        NativeMethodInfoPtr_Normalize_Public_Static_Vector2_Vector2_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663976);
        NativeMethodInfoPtr_ClampMagnitudeXZ_Public_Static_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663977);
        // This is the last lookup. Once it finishes, every field declared above holds its resolved
        // pointer, and the constructor returns.
        NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorMath>.NativeClassPtr, 100663978);
    }

    /// <summary>
    /// Wraps a native object pointer by passing it to the Il2CppSystem.Object base. It touches none
    /// of the static fields, but C# still runs the static constructor before this constructor runs
    /// for the first time.
    /// </summary>
    public VectorMath(IntPtr pointer) : base(pointer)
    {
    }
}
