/*
 * Exposes a native IL2CPP screenshot helper to managed code; each managed member forwards to a
 * native field or method through handles resolved once in the static constructors. The public
 * static CaptureScreenshotLegacy packs its two callbacks into an argument block, calls the native
 * static method with no instance, rethrows any native exception and wraps the returned native
 * enumerator. The caller then steps that enumerator. The two nested sealed classes mirror native
 * enumerator objects. Their MoveNext, Reset, Dispose and Current members invoke native methods,
 * while their other properties read and write the objects' fields directly at native offsets. The
 * nested static constructors read the parent's stored class pointer, so that pointer must be set
 * before the nested types are looked up.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCalneLor.EasyFeedback.Utility;

public abstract class ScreenshotUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static int field BixTex, found by name in the static constructor and
	/// passed to il2cpp_field_static_get_value by the BixTex getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BixTex;

	/// <summary>
	/// Handle of the native static float field TexDimensionMax, used the same way by its getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TexDimensionMax;

	/// <summary>
	/// Native method handles resolved by metadata token. The long names spell out visibility,
	/// return type and parameter types, so overloads with similar names stay distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureScreenshot_Public_Static_IEnumerator_ScreenshotMode_Boolean_Action_1_Il2CppStructArray_1_Byte_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureScreenshotAsTexture_Private_Static_IEnumerator_Boolean_Action_1_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureScreenshotLegacy_Private_Static_IEnumerator_Action_1_Il2CppStructArray_1_Byte_Action_1_String_0;

	/// <summary>
	/// Runs once, before any static member is first used. The class pointer is stored first because
	/// class init and every field and method lookup below take it as input.
	/// </summary>
	static ScreenshotUtil()
	{
		Il2CppClassPointerStore<ScreenshotUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Utility", "ScreenshotUtil");
		IntPtr classPtr = Il2CppClassPointerStore<ScreenshotUtil>.NativeClassPtr;
		// Initializes the native class so that its static fields hold their values before BixTex
		// or TexDimensionMax read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names, so each string here must match the native field
		// name exactly.
		NativeFieldInfoPtr_BixTex = IL2CPP.GetIl2CppField(classPtr, "BixTex");
		NativeFieldInfoPtr_TexDimensionMax = IL2CPP.GetIl2CppField(classPtr, "TexDimensionMax");
		// Methods are found by metadata token rather than by name. The token, not the managed
		// field name, decides which native method each handle points to.
		NativeMethodInfoPtr_CaptureScreenshot_Public_Static_IEnumerator_ScreenshotMode_Boolean_Action_1_Il2CppStructArray_1_Byte_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
		NativeMethodInfoPtr_CaptureScreenshotAsTexture_Private_Static_IEnumerator_Boolean_Action_1_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		NativeMethodInfoPtr_CaptureScreenshotLegacy_Private_Static_IEnumerator_Action_1_Il2CppStructArray_1_Byte_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
	}

	/// <summary>
	/// Calls the native static method with the two callbacks and returns its result as an
	/// Il2CppSystem IEnumerator, or null when native code returns no object. The capture work
	/// happens natively as the enumerator is stepped; this wrapper only marshals arguments and
	/// results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17574, XrefRangeEnd = 17580)]
	public static unsafe Il2CppSystem.Collections.IEnumerator CaptureScreenshotLegacy(Il2CppSystem.Action<Il2CppStructArray<byte>> onCapturedCallback, Il2CppSystem.Action<string> onErrorCallback)
	{
		// Receives the native exception pointer, which stays zero when the call completes without
		// throwing.
		IntPtr intPtr = default(IntPtr);
		// Argument block with one pointer per parameter, in declaration order: captured callback
		// first, error callback second. A null callback is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onCapturedCallback);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onErrorCallback);
		// The instance is IntPtr.Zero because the native method is static. The result is a pointer
		// to the native enumerator object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureScreenshotLegacy_Private_Static_IEnumerator_Action_1_Il2CppStructArray_1_Byte_Action_1_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		// Must run before the result is used: if native code threw, this raises a managed
		// exception and the return value is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		Il2CppSystem.Collections.IEnumerator obj;
		// A zero result maps to null. Otherwise the object pool supplies a wrapper bound to that
		// native pointer.
		if (!(value == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object at pointer; nothing is created on the
	/// native side.
	/// </summary>
	public ScreenshotUtil(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get copies the current native static value into a local, so a native change shows on
	/// the next read. There is no setter.
	/// </summary>
	public static unsafe int BixTex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BixTex, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern for the native static float: the value is read fresh on every access and cannot
	/// be written from here.
	/// </summary>
	public static unsafe float TexDimensionMax
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TexDimensionMax, &value);
			return value;
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator type named in the attribute. Its fields are the native
	/// &lt;&gt;1__state and &lt;&gt;2__current plus resizeLargeScreenshots and onCapturedCallback,
	/// all accessed in place through offsets.
	/// </summary>
	[ObfuscatedName("CalneLor.EasyFeedback.Utility.ScreenshotUtil+<CaptureScreenshotAsTexture>d__3")]
	public sealed class _CaptureScreenshotAsTexture_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by native name in the static constructor. state and current map
		/// to the bracketed native names &lt;&gt;1__state and &lt;&gt;2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_resizeLargeScreenshots;

		private static readonly IntPtr NativeFieldInfoPtr_onCapturedCallback;

		/// <summary>
		/// Method handles for this nested type, resolved by metadata token like the parent's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CaptureScreenshotAsTexture_d__3()
		{
			// Looks up the nested type under ScreenshotUtil's class pointer, so the parent's
			// pointer must already be stored. The search uses the bracketed native nested name.
			Il2CppClassPointerStore<_CaptureScreenshotAsTexture_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotUtil>.NativeClassPtr, "<CaptureScreenshotAsTexture>d__3");
			IntPtr classPtr = Il2CppClassPointerStore<_CaptureScreenshotAsTexture_d__3>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			// These two fields keep their plain names natively, unlike the bracketed state and
			// current fields.
			NativeFieldInfoPtr_resizeLargeScreenshots = IL2CPP.GetIl2CppField(classPtr, "resizeLargeScreenshots");
			NativeFieldInfoPtr_onCapturedCallback = IL2CPP.GetIl2CppField(classPtr, "onCapturedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		}

		/// <summary>
		/// Invokes the native Dispose on this object with no arguments and rethrows any native
		/// exception. The first pointer conversion fails before any native call if this wrapper's
		/// pointer cannot be obtained.
		/// </summary>
		[CallerCount(13526)]
		[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. The native result arrives boxed, so it is
		/// unboxed and read as a bool. Under the IEnumerator contract, true means a new Current is
		/// available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17520, XrefRangeEnd = 17526)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool straight from the boxed object's data. A native exception is raised
			// on the line above, so this line is not reached after a failed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current getter, invoked natively. A zero result becomes null rather than a
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object obj;
				if (!(value == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever it does is passed through, including a native
		/// exception, which becomes a managed one here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17526, XrefRangeEnd = 17531)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter. It uses a different native handle from the generic getter,
		/// with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object obj;
				if (!(value == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator at pointer without calling the native constructor.
		/// </summary>
		public _CaptureScreenshotAsTexture_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place at the object pointer plus the field offset;
		/// for example, an offset of 16 reads the 4 bytes at pointer+16. Setting it changes the
		/// native enumerator directly, with no native method involved.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null. Writes go through
		/// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference, which a
		/// plain pointer store would not do.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object, so it is read and written directly without a
		/// write barrier.
		/// </summary>
		public unsafe bool resizeLargeScreenshots
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeLargeScreenshots);
				return *(bool*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resizeLargeScreenshots);
				*(bool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Delegate reference field. A null value is stored as a zero pointer, and stores use the
		/// write barrier like current.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>> onCapturedCallback
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCapturedCallback);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCapturedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type named in the attribute. Besides state, current and the two
	/// callbacks that CaptureScreenshotLegacy also takes, it exposes the native fields
	/// screenshotPath, exception, file and index.
	/// </summary>
	[ObfuscatedName("CalneLor.EasyFeedback.Utility.ScreenshotUtil+<CaptureScreenshotLegacy>d__4")]
	public sealed class _CaptureScreenshotLegacy_d__4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_onCapturedCallback;

		private static readonly IntPtr NativeFieldInfoPtr_onErrorCallback;

		/// <summary>
		/// These handles point at bracketed native field names ending in 5__ and a number; the
		/// managed property names drop the brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_screenshotPath;

		private static readonly IntPtr NativeFieldInfoPtr_exception;

		private static readonly IntPtr NativeFieldInfoPtr_file;

		/// <summary>
		/// The native field is named &lt;i&gt;5__5, but the managed property exposes it as index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CaptureScreenshotLegacy_d__4()
		{
			// Needs ScreenshotUtil's class pointer already stored, because the nested type is
			// searched under it by its bracketed native name.
			Il2CppClassPointerStore<_CaptureScreenshotLegacy_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotUtil>.NativeClassPtr, "<CaptureScreenshotLegacy>d__4");
			IntPtr classPtr = Il2CppClassPointerStore<_CaptureScreenshotLegacy_d__4>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_onCapturedCallback = IL2CPP.GetIl2CppField(classPtr, "onCapturedCallback");
			NativeFieldInfoPtr_onErrorCallback = IL2CPP.GetIl2CppField(classPtr, "onErrorCallback");
			NativeFieldInfoPtr_screenshotPath = IL2CPP.GetIl2CppField(classPtr, "<screenshotPath>5__2");
			NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(classPtr, "<exception>5__3");
			NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(classPtr, "<file>5__4");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "<i>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		}

		/// <summary>
		/// Native Dispose with no arguments; any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(13526)]
		[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native enumerator once. Its boxed bool result is unboxed below, after any
		/// native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17531, XrefRangeEnd = 17556)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool; true means Current holds a new value under the IEnumerator
			// contract.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}


		/// <summary>
		/// Generic Current getter, invoked natively, returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object obj;
				if (!(value == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Native Reset; its behaviour, including any exception it throws, passes through
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17556, XrefRangeEnd = 17561)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter with its own native handle and the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value2 = value;
				Il2CppSystem.Object obj;
				if (!(value == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public _CaptureScreenshotLegacy_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int read and written in place at the field's native offset; a write takes effect in
		/// the native object at once.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Reference field: reads map zero to null, and writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>> onCapturedCallback
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCapturedCallback);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCapturedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;string&gt; delegate field, with the same null and write barrier handling as
		/// onCapturedCallback.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> onErrorCallback
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onErrorCallback);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onErrorCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: each get builds a new managed string from the native one. Each set
		/// converts the value to a native string before storing it through the write barrier.
		/// </summary>
		public unsafe string screenshotPath
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotPath);
				// The managed string returned is a conversion, so changing the native field
				// afterwards does not change this result.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The conversion runs before the store, so the barrier receives a native string
				// pointer and not the managed value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotPath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native exception object held as a field; a zero pointer reads as null, and writes use
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Exception exception
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Byte array field wrapped as Il2CppStructArray&lt;byte&gt; over the native array. A zero
		/// pointer reads as null.
		/// </summary>
		public unsafe Il2CppStructArray<byte> file
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int stored inline under the native name &lt;i&gt;5__5, read and written in place like
		/// state.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)fieldPtr = value;
			}
		}
	}
}
