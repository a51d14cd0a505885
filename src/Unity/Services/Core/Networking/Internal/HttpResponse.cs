/*
 * Wraps an HTTP response object that lives in the IL2CPP runtime, so managed code can read and
 * change it. The static constructor resolves the native class and caches handles for its fields
 * and methods; every later member depends on those handles. The chaining setters pass their
 * arguments to the native method through il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the object it returns. The properties skip method calls and read or write each field at its
 * byte offset inside the native object. All state therefore lives on the native side, and every
 * wrapper of the same pointer sees the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Networking.Internal
{
 public class HttpResponse : Il2CppSystem.Object
 {
  /// <summary>
  /// Native field handles, resolved by name in the static constructor; the properties turn them
  /// into byte offsets on each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Request;
  private static readonly IntPtr NativeFieldInfoPtr_Headers;
  private static readonly IntPtr NativeFieldInfoPtr_Data;
  private static readonly IntPtr NativeFieldInfoPtr_StatusCode;
  private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;
  private static readonly IntPtr NativeFieldInfoPtr_IsHttpError;
  private static readonly IntPtr NativeFieldInfoPtr_IsNetworkError;
  /// <summary>
  /// Native method handles, resolved by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the wrappers below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_SetRequest_Public_HttpResponse_HttpRequest_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetRequest_Public_HttpResponse_ReadOnlyHttpRequest_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetHeader_Public_HttpResponse_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetHeaders_Public_HttpResponse_Dictionary_2_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_HttpResponse_Il2CppStructArray_1_Byte_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetStatusCode_Public_HttpResponse_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetErrorMessage_Public_HttpResponse_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetIsHttpError_Public_HttpResponse_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetIsNetworkError_Public_HttpResponse_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before any member is used. The class pointer must be stored first, because every
  /// field and method lookup below takes it as input.
  /// </summary>
  static HttpResponse()
  {
   Il2CppClassPointerStore<HttpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Networking.Internal", "HttpResponse");
   // Initializes the native class so its own static state is ready before any of its fields or
   // methods are touched through the handles.
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr);
   HttpResponse.NativeFieldInfoPtr_Request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "Request");
   HttpResponse.NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "Headers");
   HttpResponse.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "Data");
   HttpResponse.NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "StatusCode");
   HttpResponse.NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "ErrorMessage");
   HttpResponse.NativeFieldInfoPtr_IsHttpError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "IsHttpError");
   HttpResponse.NativeFieldInfoPtr_IsNetworkError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, "IsNetworkError");
   // The two SetRequest overloads get separate handles and separate tokens, so each overload
   // invokes its own native method.
   HttpResponse.NativeMethodInfoPtr_SetRequest_Public_HttpResponse_HttpRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663363);
   HttpResponse.NativeMethodInfoPtr_SetRequest_Public_HttpResponse_ReadOnlyHttpRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663364);
   HttpResponse.NativeMethodInfoPtr_SetHeader_Public_HttpResponse_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663365);
   HttpResponse.NativeMethodInfoPtr_SetHeaders_Public_HttpResponse_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663366);
   HttpResponse.NativeMethodInfoPtr_SetData_Public_HttpResponse_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663367);
   HttpResponse.NativeMethodInfoPtr_SetStatusCode_Public_HttpResponse_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663368);
   HttpResponse.NativeMethodInfoPtr_SetErrorMessage_Public_HttpResponse_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663369);
   HttpResponse.NativeMethodInfoPtr_SetIsHttpError_Public_HttpResponse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663370);
   HttpResponse.NativeMethodInfoPtr_SetIsNetworkError_Public_HttpResponse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663371);
   HttpResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr, 100663372);
  }

  /// <summary>
  /// Invokes the native SetRequest and returns whatever object it hands back, normally for
  /// chaining. A null request is passed as a zero pointer, because the conversion used here allows
  /// null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075562, XrefRangeEnd = 1075564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HttpResponse SetRequest(HttpRequest request)
  {
   // Fails early if this wrapper has no native object, before any argument is prepared; the
   // returned pointer is discarded.
   IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IntPtr ptr;
   // The argument array has one slot per native parameter and is read by il2cpp_runtime_invoke as
   // void**.
   IntPtr* intPtrPtr = stackalloc IntPtr[1];
   *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)request);
   IntPtr num = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_SetRequest_Public_HttpResponse_HttpRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
   // Any exception raised inside the native method comes back through ptr and is rethrown here as
   // a managed exception.
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   IntPtr num2 = num;
   // A zero return maps to null; any other pointer is wrapped as an HttpResponse through
   // Il2CppObjectPool.
   return num2 == IntPtr.Zero ? (HttpResponse)null : Il2CppObjectPool.Get<HttpResponse>(num2);
  }

  /// <summary>
  /// ReadOnlyHttpRequest is passed as a value type: the boxed object is unboxed and the pointer to
  /// its data becomes the argument. A null request therefore throws here rather than being passed
  /// as zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075564, XrefRangeEnd = 1075565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HttpResponse SetRequest(ReadOnlyHttpRequest request)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IntPtr ptr;
   IntPtr* intPtrPtr = stackalloc IntPtr[1];
   *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)request));
   IntPtr num = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_SetRequest_Public_HttpResponse_ReadOnlyHttpRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   IntPtr num2 = num;
   return num2 == IntPtr.Zero ? (HttpResponse)null : Il2CppObjectPool.Get<HttpResponse>(num2);
  }

  /// <summary>
  /// Converts both strings to native strings and passes them in order, key in slot 0 and value in
  /// slot 1, then invokes the native SetHeader.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075565, XrefRangeEnd = 1075568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HttpResponse SetHeader(string key, string value)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IntPtr ptr;
   // Two slots, matching the two string parameters of the native method.
   IntPtr* intPtrPtr = stackalloc IntPtr[2];
   *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(key);
   *(intPtrPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(value);
   IntPtr num = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_SetHeader_Public_HttpResponse_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   IntPtr num2 = num;
   return num2 == IntPtr.Zero ? (HttpResponse)null : Il2CppObjectPool.Get<HttpResponse>(num2);
  }

  /// <summary>
  /// Passes the native dictionary as is, or zero when headers is null, and invokes the native
  /// SetHeaders.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HttpResponse SetHeaders(Il2CppSystem.Collections.Generic.Dictionary<string, string> headers)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IntPtr ptr;
   IntPtr* intPtrPtr = stackalloc IntPtr[1];
   *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)headers);
   IntPtr num = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_SetHeaders_Public_HttpResponse_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   IntPtr num2 = num;
   return num2 == IntPtr.Zero ? (HttpResponse)null : Il2CppObjectPool.Get<HttpResponse>(num2);
  }

  /// <summary>
  /// Passes the native byte array, or zero when data is null, to the native SetData.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HttpResponse SetData(Il2CppStructArray<byte> data)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IntPtr ptr;
   IntPtr* intPtrPtr = stackalloc IntPtr[1];
   *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
   IntPtr num = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_SetData_Public_HttpResponse_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   IntPtr num2 = num;
   return num2 == IntPtr.Zero ? (HttpResponse)null : Il2CppObjectPool.Get<HttpResponse>(num2);
  }

  /// <summary>
  /// Converts the message to a native string and invokes the native SetErrorMessage; the result is
  /// wrapped the same way as in the other setters.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075568, XrefRangeEnd = 1075569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HttpResponse SetErrorMessage(string errorMessage)
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
   IntPtr ptr;
   IntPtr* intPtrPtr = stackalloc IntPtr[1];
   *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
   IntPtr num = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr_SetErrorMessage_Public_HttpResponse_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   IntPtr num2 = num;
   return num2 == IntPtr.Zero ? (HttpResponse)null : Il2CppObjectPool.Get<HttpResponse>(num2);
  }

  /// <summary>
  /// Allocates a new native object of this class, hands its pointer to the base through the pointer
  /// constructor, and then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(2262)]
  [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe HttpResponse()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpResponse>.NativeClassPtr))
  {
   IntPtr ptr;
   // The native constructor takes no parameters, so no argument array is passed.
   IntPtr* intPtrPtr = (IntPtr*) null;
   IntPtr num = IL2CPP.il2cpp_runtime_invoke(HttpResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the pool uses this to
  /// build wrappers for returned pointers.
  /// </summary>
  public HttpResponse(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Read-only. The field holds a struct inline, so the getter takes the field's address, boxes it
  /// with the struct's class and wraps the boxed object.
  /// </summary>
  public unsafe ReadOnlyHttpRequest Request
  {
   get
   {
    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_Request));
    return new ReadOnlyHttpRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlyHttpRequest>.NativeClassPtr, num));
   }
  }

  /// <summary>
  /// Reference field. The getter reads the stored pointer and maps zero to null; the setter stores
  /// the new pointer through the GC write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
  {
   get
   {
    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_Headers));
    // The slot holds a pointer to the dictionary, not the dictionary itself, so it is dereferenced
    // once.
    IntPtr num = *(IntPtr*) ptr;
    return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
   }
   set
   {
    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records
    // the new reference; a null value stores zero.
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_Headers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
   }
  }

  /// <summary>
  /// Same pattern as Headers: the getter maps a zero pointer to null, and the setter stores through
  /// the write barrier.
  /// </summary>
  public unsafe Il2CppStructArray<byte> Data
  {
   get
   {
    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_Data));
    IntPtr num = *(IntPtr*) ptr;
    return num == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
   }
   set
   {
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
   }
  }

  /// <summary>
  /// Plain 64-bit value field, read and written directly at its offset with no write barrier, since
  /// it holds no reference.
  /// </summary>
  public unsafe long StatusCode
  {
   get
   {
    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_StatusCode));
    return *(long*) ptr;
   }
   set => *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_StatusCode)) = value;
  }

  /// <summary>
  /// String field. The getter converts the stored native string to a managed one; the setter
  /// converts the value and stores it through the write barrier.
  /// </summary>
  public unsafe string ErrorMessage
  {
   get
   {
    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_ErrorMessage));
    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
   }
   set
   {
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_ErrorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
   }
  }

  /// <summary>
  /// The flag is stored as one byte. Any nonzero byte reads as true, and the setter always writes 1
  /// or 0.
  /// </summary>
  public unsafe bool IsHttpError
  {
   get
   {
    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_IsHttpError));
    return *(sbyte*) ptr != (sbyte) 0;
   }
   set => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_IsHttpError)) = value ? (sbyte) 1 : (sbyte) 0;
  }

  /// <summary>
  /// Same one-byte layout and 1 or 0 encoding as IsHttpError, but at its own field offset.
  /// </summary>
  public unsafe bool IsNetworkError
  {
   get
   {
    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_IsNetworkError));
    return *(sbyte*) ptr != (sbyte) 0;
   }
   set => *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int) IL2CPP.il2cpp_field_get_offset(HttpResponse.NativeFieldInfoPtr_IsNetworkError)) = value ? (sbyte) 1 : (sbyte) 0;
  }
 }
}
