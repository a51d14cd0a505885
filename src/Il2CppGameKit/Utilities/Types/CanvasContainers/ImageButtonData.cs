/*
 * Exposes the native ImageButtonData class, a ButtonData subtype that holds a Sprite, to managed
 * code through the Il2CppInterop runtime. The static constructor resolves the native class, its
 * backing-field handle and its method handles once, and every other member works from those
 * handles. The method-backed members pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, rethrow any captured native exception, and turn returned object pointers
 * into managed wrappers through Il2CppObjectPool. The _DisplayImage_k__BackingField property does
 * not call those methods: it reads and writes the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameKit.Utilities.Types.CanvasContainers;
public class ImageButtonData : ButtonData
{
	/// <summary>
	/// Field handle used only to look up the backing field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DisplayImage_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayImage_Public_get_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayImage_Protected_set_Void_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Sprite_String_PressedDelegate_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sprite DisplayImage
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its not-null check on this wrapper, and the result is discarded; the
			// invoke below converts this again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null; ex receives a native
			// exception pointer if the getter throws.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ImageButtonData.NativeMethodInfoPtr_get_DisplayImage_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// Turns a captured native exception into a managed throw, so a failing getter never
			// reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer is a native null Sprite and maps to null instead of a wrapper.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(num);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// One argument slot holding the Sprite's native pointer; a null value becomes a zero
			// pointer, so native code receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ImageButtonData.NativeMethodInfoPtr_set_DisplayImage_Protected_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441824, XrefRangeEnd = 441828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Sprite sprite, string text, ButtonData.PressedDelegate callback, string key = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Four slots filled in the native parameter order sprite, text, callback, key; swapping
		// them would hand pointers of the wrong type to native code.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		// Managed strings are copied into new native strings before the call, and the default key
		// is converted in the same way.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(ImageButtonData.NativeMethodInfoPtr_Initialize_Public_Void_Sprite_String_PressedDelegate_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441828, XrefRangeEnd = 441835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Looks up the override for the object's actual native class, so a subclass's ResetState
		// runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageButtonData.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageButtonData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr))
	{
		// The this(...) initializer only allocates the native object; this invoke then runs its
		// native constructor body.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ImageButtonData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ImageButtonData()
	{
		// Finds the native class by assembly, namespace and name and runs its static
		// initialisation; every handle resolved below depends on this class pointer.
		Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types.CanvasContainers", "ImageButtonData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr);
		ImageButtonData.NativeFieldInfoPtr__DisplayImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr, "<DisplayImage>k__BackingField");
		// Methods are resolved by metadata token within the class, not by name.
		ImageButtonData.NativeMethodInfoPtr_get_DisplayImage_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr, 100663634);
		ImageButtonData.NativeMethodInfoPtr_set_DisplayImage_Protected_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr, 100663635);
		ImageButtonData.NativeMethodInfoPtr_Initialize_Public_Void_Sprite_String_PressedDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr, 100663636);
		ImageButtonData.NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr, 100663637);
		ImageButtonData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageButtonData>.NativeClassPtr, 100663638);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public ImageButtonData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the auto-property's storage field, skipping any logic in the native getter and
	/// setter.
	/// </summary>
	public unsafe Sprite _DisplayImage_k__BackingField
	{
		get
		{
			// Reads one pointer-sized value at the object's address plus the field offset supplied
			// by the runtime.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageButtonData.NativeFieldInfoPtr__DisplayImage_k__BackingField));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain memory write would not notify it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageButtonData.NativeFieldInfoPtr__DisplayImage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
