/*
 * Exposes a native IL2CPP object to managed code: it holds a button's text, key and pressed
 * callback, plus the nested callback delegate type. The static constructor first resolves the
 * native class, then resolves each field and method handle against it once. Every member then
 * turns its managed arguments into native pointers, calls the native code through the runtime, and
 * turns any native exception into a managed throw. The backing-field properties skip the native
 * methods and read or write the object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameKit.Utilities.Types.CanvasContainers;

public class ButtonData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__delegate;
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Protected_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_PressedDelegate_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPressed_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeState_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ButtonData()
	{
		// The class pointer has to be stored first, because every field and method lookup below is
		// resolved against it. The class init call then runs the native type's static
		// initialization before any member is used.
		Il2CppClassPointerStore<ButtonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameKit.Utilities.dll", "GameKit.Utilities.Types.CanvasContainers", "ButtonData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonData>.NativeClassPtr);
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__delegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, "_delegate");
		// Each method handle is looked up by a fixed metadata token instead of by name, so these
		// values must match the loaded assembly.
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_set_Key_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_Initialize_Public_Void_String_PressedDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_OnPressed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_InitializeState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, 100663613);
	}

	public unsafe string Text
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// This checks up front that the wrapper points at a live native object; the same
			// conversion is repeated in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonData.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception comes back through exc rather than being thrown, so it must be
			// checked here before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		protected set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments travel as an array of native pointers, so a one-slot stack buffer holds
			// the converted string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is protected, but it still goes through the native method so any native
			// logic in it runs.
			IL2CPP.il2cpp_runtime_invoke(ButtonData.NativeMethodInfoPtr_set_Text_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Key
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonData.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		protected set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(ButtonData.NativeMethodInfoPtr_set_Key_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441738, XrefRangeEnd = 441741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Initialize(String text, PressedDelegate callback, String key = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The three slots must follow the native parameter order: text, callback, key.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(ButtonData.NativeMethodInfoPtr_Initialize_Public_Void_String_PressedDelegate_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void OnPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's runtime type, so a native override in a
		// derived class runs instead of the base body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonData.NativeMethodInfoPtr_OnPressed_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441741, XrefRangeEnd = 441747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same virtual lookup as OnPressed, so the runtime type's ResetState is the
		// one called.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonData.NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13526)]
	[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void InitializeState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike OnPressed and ResetState, this calls the stored handle directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(ButtonData.NativeMethodInfoPtr_InitializeState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441747, XrefRangeEnd = 441753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ButtonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonData>.NativeClassPtr))
	{
		// By this point the base constructor has allocated the native object; this step runs its
		// native constructor body on that memory.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ButtonData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists and runs no native constructor, which is how
	/// the object pool and the runtime hand out instances.
	/// </summary>
	public ButtonData(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the text field directly, so the Text accessors and any logic inside them
	/// are bypassed.
	/// </summary>
	public unsafe String _Text_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the resolved field.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the collector tracks the
			// new reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ButtonData.NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This works like the text field access but targets the key field.
	/// </summary>
	public unsafe String _Key_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ButtonData.NativeFieldInfoPtr__Key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Gives direct access to the stored callback, skipping Initialize.
	/// </summary>
	public unsafe PressedDelegate _delegate
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegate);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PressedDelegate pressedDelegate;
			// A zero pointer means no callback is stored, so null is returned instead of a wrapper
			// around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				pressedDelegate = null;
			}
			else
			{
				// A stored delegate is returned as a managed wrapper taken from the object pool.
				pressedDelegate = Il2CppObjectPool.Get<PressedDelegate>(intPtr2);
			}
			return pressedDelegate;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ButtonData.NativeFieldInfoPtr__delegate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native delegate type that receives a string key when the button is pressed. It can
	/// be built from a managed Action&lt;string&gt; and combined or removed with + and -.
	/// </summary>
	public sealed class PressedDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static PressedDelegate()
		{
			// The nested type is found through the outer class pointer, so ButtonData's class must
			// already be resolved.
			Il2CppClassPointerStore<ButtonData.PressedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonData>.NativeClassPtr, "PressedDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData.PressedDelegate>.NativeClassPtr, 100663614);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData.PressedDelegate>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData.PressedDelegate>.NativeClassPtr, 100663616);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonData.PressedDelegate>.NativeClassPtr, 100663617);
		}

		[CallerCount(0)]
		public unsafe void Invoke(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Invoke returns nothing, so obj is unused; only the exception slot matters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonData.PressedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 74688, RefRangeEnd = 74689, XrefRangeStart = 74688, XrefRangeEnd = 74689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string key, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonData.PressedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppSystem.IAsyncResult result;
			// A zero result pointer becomes null, and any other value is wrapped as an async
			// result from the pool.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 22401, RefRangeEnd = 22402, XrefRangeStart = 22401, XrefRangeEnd = 22402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ButtonData.PressedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PressedDelegate(IntPtr pointer) : base(pointer) { }

		public static implicit operator ButtonData.PressedDelegate(Action<string> a)
		{
			// The managed delegate is wrapped in a native delegate of this type, so any lambda
			// taking a string can be assigned where this type is expected.
			return DelegateSupport.ConvertDelegate<ButtonData.PressedDelegate>(a);
		}

		public static ButtonData.PressedDelegate operator +(ButtonData.PressedDelegate a, ButtonData.PressedDelegate b)
		{
			// The combined native delegate comes back typed as the base delegate and is cast to
			// this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ButtonData.PressedDelegate>();
		}

		public static ButtonData.PressedDelegate operator -(ButtonData.PressedDelegate a, ButtonData.PressedDelegate b)
		{
			// Remove gives null when nothing is left, for example when b was the only entry in a.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			ButtonData.PressedDelegate result = null;
			// The cast runs only on a non-null result, so removing the last entry returns null
			// instead of throwing.
			if (@delegate != null) {
				result = @delegate.Cast<ButtonData.PressedDelegate>();
			}
			return result;
		}
	}
}
