/*
 * Exposes a native IL2CPP exception class and several named enums from the Pathfinding.ClipperLib
 * assembly to managed code through Il2CppInterop. The exception's static constructor finds the
 * native class, runs its class initializer and caches a handle to its string constructor. The
 * managed string constructor then allocates a native object and invokes that cached method on it.
 * Each enum carries an OriginalName attribute naming the native type it corresponds to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.Versioning;
using System.Reflection;
[assembly: AssemblyVersionAttribute("1.0.0.0")]
[assembly: TargetFrameworkAttribute(".NETCoreApp,Version=v6.0", FrameworkDisplayName = ".NET 6.0")]

namespace Il2CppPathfinding.ClipperLib;

public class ClipperException : Il2CppSystem.Exception
{
  /// <summary>
  /// Set once in the static constructor; the string constructor needs it to reach the native
  /// method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

  static ClipperException()
  {
    Il2CppClassPointerStore<ClipperException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "ClipperException");
    // Class initialization runs before the method lookup and before any instance is allocated.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipperException>.NativeClassPtr);
    ClipperException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipperException>.NativeClassPtr, 100663516);
  }

  /// <summary>
  /// Allocates the native object through the pointer constructor, then passes description,
  /// converted to a native string, as the single argument to the native constructor.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655087, XrefRangeEnd = 655091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ClipperException(string description)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipperException>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr* ptrs = stackalloc IntPtr[1];
    *ptrs = IL2CPP.ManagedStringToIl2Cpp(description);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClipperException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptrs, out exc);
    // Any native exception reported through exc is raised here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor; the string constructor
  /// chains through it.
  /// </summary>
  public ClipperException(IntPtr pointer)
    : base(pointer)
  {
  }
}

/// <summary>
/// Members get implicit sequential values from zero, so ctIntersection is 0 and ctXor is 3; the
/// other enums below follow the same numbering.
/// </summary>
[OriginalName("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "ClipType")]
public enum ClipType
{
  ctIntersection,
  ctUnion,
  ctDifference,
  ctXor,
}

[OriginalName("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "Direction")]
public enum Direction
{
  dRightToLeft,
  dLeftToRight,
}

[OriginalName("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "EdgeSide")]
public enum EdgeSide
{
  esLeft,
  esRight,
}

[OriginalName("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "EndType")]
public enum EndType
{
  etClosed,
  etButt,
  etSquare,
  etRound,
}

[OriginalName("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "JoinType")]
public enum JoinType
{
  jtSquare,
  jtRound,
  jtMiter,
}

[OriginalName("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "PolyFillType")]
public enum PolyFillType
{
  pftEvenOdd,
  pftNonZero,
  pftPositive,
  pftNegative,
}

[OriginalName("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "PolyType")]
public enum PolyType
{
  ptSubject,
  ptClip,
}
