/*
 * Wraps the HSVPicker.dll event type that carries a UnityEngine.Color, so managed code can create
 * and hold it as a UnityEvent<Color>. The static constructor binds this type to its native class
 * and looks up the native constructor before any instance exists. The parameterless constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor only
 * wraps an object that already lives in the IL2CPP runtime.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class ColorChangedEvent : global::UnityEngine.Events.UnityEvent<global::UnityEngine.Color>
{
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ColorChangedEvent()
	{
		// The class pointer is stored first because the class init and the constructor lookup
		// below both read it back from the store.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColorChangedEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "", "ColorChangedEvent");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColorChangedEvent>.NativeClassPtr);
		global::Il2Cpp.ColorChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColorChangedEvent>.NativeClassPtr, 100663297);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 444558, XrefRangeEnd = 444561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ColorChangedEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ColorChangedEvent>.NativeClassPtr))
	{
		global::System.IntPtr exception = default;
		// The native constructor takes no arguments, so a null argument array is passed.
		global::System.IntPtr* args = null;
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ColorChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native failure comes back through the out pointer rather than as a throw; this turns a
		// non-zero pointer into a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public ColorChangedEvent(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
