/*
 * Gives C# access to the Data value of a generic IL2CPP object. The static constructor builds the
 * native class closed over TResult, initializes it and caches a field handle and method handles.
 * The Data getter calls the native getter through the runtime. _Data_k__BackingField reads the
 * field directly from the object's memory. Both convert the native pointer to TResult.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppGallania.Editor.Api.Models.Results;

public class GallaniaHttpResult<TResult> : GallaniaHttpResult
{
    private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TResult_0;

    private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TResult_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HttpResponseMessage_Boolean_0;

    public unsafe TResult Data
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes no arguments; any native exception comes back through intPtr and is rethrown
			// on the next line before the result is used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result from a runtime invoke arrives boxed, hence valueTypeWouldBeBoxed
			// true.
			return IL2CPP.PointerToValueGeneric<TResult>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public GallaniaHttpResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TResult _Data_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset within the native
			// class, with no method call or exception check.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			return IL2CPP.PointerToValueGeneric<TResult>(fieldPointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static GallaniaHttpResult()
	{
		// Closes the open native generic over TResult's native class, so that pointer must already
		// be set; the resulting type handle becomes this class's native pointer.
		Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "GallaniaHttpResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		// The native class is initialized before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr, 100664509u);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr, 100664510u);
		NativeMethodInfoPtr__ctor_Public_Void_HttpResponseMessage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaHttpResult<TResult>>.NativeClassPtr, 100664511u);
	}
}
