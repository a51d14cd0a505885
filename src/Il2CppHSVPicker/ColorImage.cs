/*
 * Wraps the HSVPicker ColorImage MonoBehaviour so managed code can drive its lifecycle methods and
 * read or write its picker and image references. The static constructor resolves the native class,
 * then two field handles and four method handles, all keyed off the stored class pointer, so it
 * must finish before any member is used. Awake, OnDestroy and the parameterless constructor each
 * forward to the native method through il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. The two properties do not call native methods; they read and write the
 * object's memory at the field offset that the runtime reports.
 */
namespace Il2CppHSVPicker;

public class ColorImage : global::UnityEngine.MonoBehaviour
{
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_picker;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_image;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ColorImage()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "ColorImage");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr);
		// Field handles are looked up by name, while the methods below are looked up by token;
		// both need the class pointer stored above.
		global::Il2CppHSVPicker.ColorImage.NativeFieldInfoPtr_picker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr, "picker");
		global::Il2CppHSVPicker.ColorImage.NativeFieldInfoPtr_image = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr, "image");
		global::Il2CppHSVPicker.ColorImage.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr, 100663302);
		global::Il2CppHSVPicker.ColorImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr, 100663303);
		global::Il2CppHSVPicker.ColorImage.NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr, 100663304);
		global::Il2CppHSVPicker.ColorImage.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr, 100663305);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 444580, XrefRangeEnd = 444593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Converts this wrapper to its native pointer ahead of the invoke; the result is discarded
		// and the invoke below converts it again.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default;
		global::System.IntPtr* args = null;
		// Runs the native Awake on this object with an empty argument list; a native exception is
		// returned through the out parameter.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHSVPicker.ColorImage.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 444593, XrefRangeEnd = 444603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = default;
		global::System.IntPtr* args = null;
		// Forwards to the native OnDestroy on the same object, with any failure rethrown just
		// after.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHSVPicker.ColorImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(216)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeEnd = 16514, XrefRangeStart = 16298, RefRangeEnd = 16514, RefRangeStart = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ColorImage() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHSVPicker.ColorImage>.NativeClassPtr))
	{
		global::System.IntPtr exception = default;
		global::System.IntPtr* args = null;
		// Runs the native constructor on the object that il2cpp_object_new just allocated and the
		// pointer constructor wrapped.
		global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppHSVPicker.ColorImage.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native component, for example one the engine already created, without
	/// running its constructor.
	/// </summary>
	public ColorImage(global::System.IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe global::Il2CppHSVPicker.ColorPicker picker
	{
		get
		{
			// The field address is the object's native base plus the byte offset of picker in the
			// native layout.
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHSVPicker.ColorImage.NativeFieldInfoPtr_picker));
			global::System.IntPtr fieldValue = *(global::System.IntPtr*)fieldAddress;
			global::Il2CppHSVPicker.ColorPicker result;
			// A zero pointer means the native field holds no reference, so null is returned
			// instead of a wrapper.
			if (fieldValue == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are resolved through Il2CppObjectPool to a managed ColorPicker
				// wrapper.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppHSVPicker.ColorPicker>(fieldValue);
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector sees the new
			// reference; Il2CppObjectBaseToPtr is given value and supplies the native pointer
			// written into the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHSVPicker.ColorImage.NativeFieldInfoPtr_picker)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe global::UnityEngine.UI.Image image
	{
		get
		{
			// Same offset arithmetic as picker, using the handle for the image field.
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHSVPicker.ColorImage.NativeFieldInfoPtr_image));
			global::System.IntPtr fieldValue = *(global::System.IntPtr*)fieldAddress;
			global::UnityEngine.UI.Image result;
			// A zero field pointer maps to a null Image.
			if (fieldValue == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(fieldValue);
			}
			return result;
		}
		set
		{
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Image's native pointer through the write barrier, as the picker setter
			// does.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppHSVPicker.ColorImage.NativeFieldInfoPtr_image)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
