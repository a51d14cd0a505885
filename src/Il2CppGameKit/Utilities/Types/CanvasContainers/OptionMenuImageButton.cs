/*
 * Exposes the native OptionMenuImageButton, an OptionMenuButton subtype with an Image field, to
 * managed code through Il2CppInterop. The static constructor resolves the class, the _image field
 * handle and two method handles. Initialize(ImageButtonData) forwards to its own native method
 * with virtual dispatch, and _image reads and writes object memory at the field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppGameKit.Utilities.Types.CanvasContainers;
public class OptionMenuImageButton : OptionMenuButton
{
	private static readonly IntPtr NativeFieldInfoPtr__image;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ImageButtonData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441835, XrefRangeEnd = 441838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize(ImageButtonData buttonData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// One argument slot; a null buttonData is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buttonData);
		// Finds the implementation for the object's actual native class, so a native subclass
		// override runs.
		IntPtr intPtr4 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionMenuImageButton.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ImageButtonData_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(216)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionMenuImageButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMenuImageButton>.NativeClassPtr))
	{
		// The this(...) initializer only allocates the object; this invoke runs the native
		// constructor.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionMenuImageButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static OptionMenuImageButton()
	{
		// Finds the class by assembly, namespace and name and initialises it; the handles below
		// are looked up within it.
		Il2CppClassPointerStore<OptionMenuImageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types.CanvasContainers", "OptionMenuImageButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMenuImageButton>.NativeClassPtr);
		OptionMenuImageButton.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuImageButton>.NativeClassPtr, "_image");
		OptionMenuImageButton.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ImageButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuImageButton>.NativeClassPtr, 100663639);
		OptionMenuImageButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuImageButton>.NativeClassPtr, 100663640);
	}

	/// <summary>
	/// Wraps an existing native object without allocation or native construction.
	/// </summary>
	public OptionMenuImageButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Image _image
	{
		get
		{
			// Reads the Image reference at the object's address plus the runtime field offset; a
			// zero pointer becomes null.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuImageButton.NativeFieldInfoPtr__image));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuImageButton.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
