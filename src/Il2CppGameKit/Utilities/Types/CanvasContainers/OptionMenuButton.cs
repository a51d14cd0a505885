/*
 * Exposes the native OptionMenuButton MonoBehaviour to managed code through Il2CppInterop, as a
 * component holding a ButtonData and a TextMeshProUGUI field. The static constructor resolves the
 * native class, two field handles and four method handles, and every other member depends on them.
 * ButtonData and Initialize forward to native methods through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. _ButtonData_k__BackingField and _text instead read and write
 * object memory at field offsets supplied by the runtime. Initialize is dispatched virtually, so a
 * native override in a subclass runs in its place.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppTMPro;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppGameKit.Utilities.Types.CanvasContainers;
public class OptionMenuButton : MonoBehaviour
{
	/// <summary>
	/// Field handles are used only to look up byte offsets for the direct-access properties at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ButtonData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__text;
	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonData_Public_get_ButtonData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonData_Protected_set_Void_ButtonData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ButtonData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ButtonData ButtonData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its not-null check on this wrapper; the invoke below converts this
			// again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(OptionMenuButton.NativeMethodInfoPtr_get_ButtonData_Public_get_ButtonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result means the native ButtonData is null, and it is returned as null rather
			// than wrapped.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ButtonData>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Single argument slot; a null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(OptionMenuButton.NativeMethodInfoPtr_set_ButtonData_Protected_set_Void_ButtonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441838, XrefRangeEnd = 441840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Initialize(ButtonData buttonData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2CppException = IntPtr.Zero;
		// A null buttonData becomes a zero pointer here and is passed on to native code unchanged.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(buttonData);
		// The local itself serves as the one-element argument array, because its address is passed
		// as the parameter pointer list.
		IntPtr* ptr = &value;
		// Resolves the method for the object's runtime class before invoking it, so a native
		// override replaces this class's Initialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionMenuButton.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ButtonData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(216)]
	public unsafe OptionMenuButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr))
	{
		// The this(...) initializer allocates an uninitialised native object; this invoke then
		// runs the native constructor on it.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static OptionMenuButton()
	{
		// Finds the native class by assembly, namespace and name and runs its static
		// initialisation; the field and method lookups below all use this class pointer.
		Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types.CanvasContainers", "OptionMenuButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr);
		OptionMenuButton.NativeFieldInfoPtr__ButtonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr, "<ButtonData>k__BackingField");
		// _text has a field handle but no accessor methods, so it is reached only through direct
		// memory access.
		OptionMenuButton.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr, "_text");
		// The accessors, Initialize and the constructor are resolved by metadata token within the
		// class.
		OptionMenuButton.NativeMethodInfoPtr_get_ButtonData_Public_get_ButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr, 100663641);
		OptionMenuButton.NativeMethodInfoPtr_set_ButtonData_Protected_set_Void_ButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr, 100663642);
		OptionMenuButton.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_ButtonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr, 100663643);
		OptionMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionMenuButton>.NativeClassPtr, 100663644);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor call happens.
	/// </summary>
	public OptionMenuButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the property's storage field, bypassing the native getter and setter.
	/// </summary>
	public unsafe ButtonData _ButtonData_k__BackingField
	{
		get
		{
			// Reads the reference stored at the object's address plus the field's runtime offset.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuButton.NativeFieldInfoPtr__ButtonData_k__BackingField));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ButtonData>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuButton.NativeFieldInfoPtr__ButtonData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _text
	{
		get
		{
			// Same offset read as for the ButtonData field; a zero pointer maps to null.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuButton.NativeFieldInfoPtr__text));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionMenuButton.NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
