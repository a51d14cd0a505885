/*
 * Exposes a native IL2CPP `Toast` object, a Unity `MonoBehaviour`, to managed code. The static
 * constructor looks up the native class, two field handles and five method handles once. C# runs
 * it before any member below is used. The `Message` and `RectTransform` properties, `Awake` and
 * the parameterless constructor each pass the object's native pointer to `il2cpp_runtime_invoke`
 * and turn any native exception into a managed one. `Text` and `textComponent` skip method calls:
 * they read and write the native fields directly at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCalneLor.EasyFeedback.UI.Interfaces;

namespace Il2CppCalneLor.EasyFeedback.UI.Toaster;

public class Toast : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle for the native `Text` field. The `Text` property passes it to
	/// `il2cpp_field_get_offset` on every read and write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Text;

	private static readonly System.IntPtr NativeFieldInfoPtr_textComponent;

	/// <summary>
	/// Method handles filled in by metadata token in the static constructor. Each is passed
	/// straight to `il2cpp_runtime_invoke` by the member of the same name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Toast()
	{
		// Stores the class pointer in the shared `Il2CppClassPointerStore` slot. Every later
		// lookup and the allocating constructor read it from there, so this line must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.Toaster", "Toast");
		// Initializes the native class before any of its fields or methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr);
		Toast.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr, "Text");
		Toast.NativeFieldInfoPtr_textComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr, "textComponent");
		// Each token must match the native method that its field is named after; a wrong token
		// would make the wrapper call a different method.
		Toast.NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr, 100663500);
		Toast.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr, 100663501);
		Toast.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr, 100663502);
		Toast.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr, 100663503);
		Toast.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr, 100663504);
	}

	public unsafe string Message
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18050, XrefRangeEnd = 18054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native object pointer this wrapper holds, which is passed as the instance
			// for the call.
			System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back through `exceptionPtr` instead of being thrown.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Toast.NativeMethodInfoPtr_get_Message_Public_get_String_0, objectPointer, null, out exceptionPtr);
			// Rethrows a native exception as a managed one, so the string conversion below runs
			// only after a successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18054, XrefRangeEnd = 18058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Makes a native string from the managed value so the native setter can receive it.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
			// Argument array with one slot per native parameter, here the string pointer. It is
			// stack-allocated and lives only for this call.
			void** intPtr2 = stackalloc void*[1]
			{
				intPtr.ToPointer()
			};
			System.IntPtr exceptionPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Toast.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, objectPointer, (void**)intPtr2, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe UnityEngine.RectTransform RectTransform
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18058, XrefRangeEnd = 18061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Toast.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, objectPointer, null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer becomes null; any other pointer is returned as a managed
			// `RectTransform` wrapper from the object pool.
			nint intPtr3 = intPtr2;
			return (UnityEngine.RectTransform)((intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr3));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18061, XrefRangeEnd = 18063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr;
		// Calls the native `Awake` on this object, even though the native method is private.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Toast.NativeMethodInfoPtr_Awake_Private_Void_0, objectPointer, null, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(216)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Toast()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.Toaster.Toast>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Toast.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the caller must
	/// supply a pointer to an object that is already constructed.
	/// </summary>
	public Toast(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.GameObject Text
	{
		get
		{
			// The field's address is the object pointer plus the field offset; the pointer stored
			// at that address is read directly.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_Text));
			nint intPtr2 = *(nint*)intPtr;
			// A zero stored pointer means no `GameObject` is assigned, so the property returns
			// null.
			return (UnityEngine.GameObject)((intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// memory write would bypass it. The value goes through `Il2CppObjectBaseToPtr`, not
			// the `NotNull` variant used for this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `Text`, but the stored object is returned as an `IText` wrapper.
	/// </summary>
	public unsafe Il2CppCalneLor.EasyFeedback.UI.Interfaces.IText textComponent
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_textComponent));
			nint intPtr2 = *(nint*)intPtr;
			return (Il2CppCalneLor.EasyFeedback.UI.Interfaces.IText)((intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCalneLor.EasyFeedback.UI.Interfaces.IText>(intPtr2));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the `Text` setter, aimed at the `textComponent` offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Toast.NativeFieldInfoPtr_textComponent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
