/*
 * Exposes a native IL2CPP `UGUITextWrapper`, a `UIInteropWrapper` around a Unity UI `Text`, to
 * managed code. The static constructor resolves the native class and three method handles. The
 * `Text` property and the `Text`-taking constructor use these handles. Each member passes the
 * object's native pointer to `il2cpp_runtime_invoke` and rethrows any native exception. Nothing is
 * cached on the managed side, so each property access is a fresh native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace Il2CppCalneLor.EasyFeedback.UI.UGUI;

public class UGUITextWrapper : Il2CppCalneLor.EasyFeedback.UI.UIInteropWrapper<UnityEngine.UI.Text>
{
	/// <summary>
	/// Handles for the native `Text` getter, the native `Text` setter and the constructor that
	/// takes a UI `Text`. All three are filled in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Text_0;
	static UGUITextWrapper()
	{
		// The class pointer must be stored before the token lookups below and before any
		// allocating constructor runs, since both read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.UGUI.UGUITextWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.UI.UGUI", "UGUITextWrapper");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.UGUI.UGUITextWrapper>.NativeClassPtr);
		// Each token must match the native member that its field is named after.
		UGUITextWrapper.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.UGUI.UGUITextWrapper>.NativeClassPtr, 100663497);
		UGUITextWrapper.NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.UGUI.UGUITextWrapper>.NativeClassPtr, 100663498);
		UGUITextWrapper.NativeMethodInfoPtr__ctor_Public_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.UGUI.UGUITextWrapper>.NativeClassPtr, 100663499);
	}

	/// <summary>
	/// Reads and writes go to the native accessors every time. Two reads in a row make two native
	/// calls and can differ if native code changes the text in between.
	/// </summary>
	public unsafe virtual string Text
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18045, XrefRangeEnd = 18046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			// A null argument array, because the getter has no parameters.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UGUITextWrapper.NativeMethodInfoPtr_get_Text_Public_Virtual_Final_New_get_String_0, objectPointer, null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18046, XrefRangeEnd = 18047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string, which is then passed as the
			// setter's single argument.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
			void** intPtr2 = stackalloc void*[1]
			{
				intPtr.ToPointer()
			};
			System.IntPtr exceptionPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UGUITextWrapper.NativeMethodInfoPtr_set_Text_Public_Virtual_Final_New_set_Void_String_0, objectPointer, (void**)intPtr2, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18047, XrefRangeEnd = 18050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UGUITextWrapper(UnityEngine.UI.Text internalTarget)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCalneLor.EasyFeedback.UI.UGUI.UGUITextWrapper>.NativeClassPtr))
	{
		// Argument slot holding the target's native pointer, which comes from
		// `Il2CppObjectBaseToPtr` rather than the `NotNull` variant.
		void** intPtr = stackalloc void*[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(internalTarget).ToPointer()
		};
		System.IntPtr exceptionPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UGUITextWrapper.NativeMethodInfoPtr__ctor_Public_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
		// Raises any exception from the native constructor, so a failed construction surfaces here
		// rather than later.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public unsafe UGUITextWrapper(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
