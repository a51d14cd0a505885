/*
 * Mirrors a native value type made of two FloatRange values, X and Y, whose explicit layout fixes
 * each field at a set byte offset. The static constructor resolves and initializes the native
 * class. It then caches the field pointers for X and Y and the method pointers for two
 * constructors and RandomInclusive.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameKit.Utilities.Types;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector2Range {
  private static readonly nint NativeFieldInfoPtr_X;
    
  private static readonly nint NativeFieldInfoPtr_Y;
    
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;
    
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FloatRange_FloatRange_0;
    
  private static readonly nint NativeMethodInfoPtr_RandomInclusive_Public_Vector2_0;

  /// <summary>
  /// Runs once before the struct is first used; the class is initialized before its fields and
  /// methods are looked up by name and token.
  /// </summary>
  static unsafe Vector2Range()
  {
    Il2CppClassPointerStore<Vector2Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types", "Vector2Range");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr);
    Vector2Range.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "X");
    Vector2Range.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, "Y");
    Vector2Range.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100663599);
    Vector2Range.NativeMethodInfoPtr__ctor_Public_Void_FloatRange_FloatRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100663600);
    Vector2Range.NativeMethodInfoPtr_RandomInclusive_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Range>.NativeClassPtr, 100663601);
  }
  
  /// <summary>
  /// X starts at byte 0 and Y at byte 8, so X has at most eight bytes. These offsets must match the
  /// native struct for the two fields to line up.
  /// </summary>
  [FieldOffset(0)]
  public FloatRange X;
  
  /// <summary>
  /// Y begins right after the eight bytes set aside for X.
  /// </summary>
  [FieldOffset(8)]
  public FloatRange Y;
}
