/*
 * Wraps the HSVPicker.dll event type that passes a single float, exposing it as a
 * UnityEvent<float>. The static constructor resolves the native class, initialises it and fetches
 * its constructor handle, in that order, since each step uses the class pointer. Instances come
 * either from the parameterless constructor, which allocates and constructs a new native object,
 * or from the pointer constructor, which wraps one that exists already.
 */
namespace Il2Cpp;

public class SliderOnChangeEndEvent : global::UnityEngine.Events.UnityEvent<float>
{
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SliderOnChangeEndEvent()
	{
		// Every later lookup for this type reads the class pointer from this store, so it is set
		// first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SliderOnChangeEndEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "", "SliderOnChangeEndEvent");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SliderOnChangeEndEvent>.NativeClassPtr);
		global::Il2Cpp.SliderOnChangeEndEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SliderOnChangeEndEvent>.NativeClassPtr, 100663299);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 444564, XrefRangeEnd = 444567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SliderOnChangeEndEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SliderOnChangeEndEvent>.NativeClassPtr))
	{
		// Zero means the native call succeeded; otherwise it holds the native exception object.
		global::System.IntPtr exception = default;
		global::System.IntPtr* args = null;
		// The wrapper's native pointer is passed as the instance, and no arguments are sent.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SliderOnChangeEndEvent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A failed native constructor becomes a managed throw here, leaving no half-built wrapper
		// in use.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an object that already lives in the IL2CPP runtime without constructing it again.
	/// </summary>
	public SliderOnChangeEndEvent(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
