/*
 * Exposes a native IL2CPP slider component, which stores both a value and a valueY, to managed
 * code as a Selectable subclass. The static constructor resolves the native class, then caches a
 * field-info pointer for each exposed field and a method-info pointer for each native method, and
 * every wrapper member starts from those cached pointers. Properties and methods forward to the
 * native implementation through il2cpp_runtime_invoke, unbox value-type results and turn native
 * exceptions into managed ones. The m_-prefixed properties instead read and write the object's
 * memory at the cached field offset and run no native code. The nested event type carries two
 * floats to its listeners.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppHSVPicker;

public class BoxSlider : Selectable
{
	/// <summary>
	/// Members take the implicit values 0 to 3 in declaration order, so the order here decides each
	/// member's number.
	/// </summary>
	[OriginalName("HSVPicker.dll", "", "Direction")]
	public enum Direction
	{
		LeftToRight,
		RightToLeft,
		BottomToTop,
		TopToBottom
	}

	/// <summary>
	/// Horizontal is 0 and Vertical is 1, from declaration order.
	/// </summary>
	[OriginalName("HSVPicker.dll", "", "Axis")]
	public enum Axis
	{
		Horizontal,
		Vertical
	}

	/// <summary>
	/// Managed view of the nested native event type whose listeners receive two float arguments;
	/// its class is looked up inside BoxSlider's native class, so it can resolve only once
	/// BoxSlider's class pointer is set.
	/// </summary>
	[Serializable]
	public class BoxSliderEvent : UnityEvent<float, float>
	{
		/// <summary>
		/// Method-info pointer for the native parameterless constructor, filled once by the static
		/// constructor below and read by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BoxSliderEvent()
		{
			// The nested class is found by name under BoxSlider's native class, then initialized,
			// then its constructor is resolved by metadata token; each step needs the class
			// pointer from the one before it.
			Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "BoxSliderEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr, 100663440);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it; the null argument pointer matches a constructor
		/// that takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445434, XrefRangeEnd = 445437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoxSliderEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr))
		{
			// Receives a native exception object if the call throws; zero means the call finished
			// normally.
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			// The returned pointer is not read because a constructor returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failed
			// native constructor surfaces here instead of leaving a silently unfinished object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as is, without allocating memory or running any native
		/// constructor.
		/// </summary>
		public BoxSliderEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info pointers, resolved by name in the static constructor; the m_ properties pass them
	/// to il2cpp_field_get_offset to find each field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HandleRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_WholeNumbers;

	private static readonly IntPtr NativeFieldInfoPtr_m_Value;

	private static readonly IntPtr NativeFieldInfoPtr_m_ValueY;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_m_HandleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_HandleContainerRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_m_Tracker;

	/// <summary>
	/// Method-info pointers, resolved by metadata token in the static constructor; each wrapper
	/// property or method below starts from one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_handleRect_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_handleRect_Public_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_minValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_minValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_maxValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_wholeNumbers_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_wholeNumbers_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalizedValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalizedValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_valueY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_valueY_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalizedValueY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_normalizedValueY_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Public_get_BoxSliderEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_BoxSliderEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_stepSize_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Open generic method pointers; the MethodInfoStoreGeneric classes at the end of this class
	/// close them over a concrete type before a call can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetY_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetY_Private_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Reads and writes the handle RectTransform through the native property accessors, so whatever
	/// the native getter and setter do runs, unlike the raw m_HandleRect property further down.
	/// </summary>
	public unsafe RectTransform handleRect
	{
		[CallerCount(0)]
		get
		{
			// Called for its check on this instance; the pointer it returns is not kept, and
			// this.Pointer is passed to the call instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// No argument array is passed because the native getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_handleRect_Public_get_RectTransform_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			RectTransform result;
			// A zero result means the native property holds null, so no managed wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed RectTransform wrapper for the returned native object.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445437, XrefRangeEnd = 445442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One stack slot holds the only argument, the native pointer of the assigned
			// RectTransform; the array lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter reads its argument from the stack array; its result pointer is not
			// read because the setter returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_handleRect_Public_set_Void_RectTransform_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code; the native getter returns its float boxed, and the box's
	/// payload is copied out.
	/// </summary>
	public unsafe float minValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minValue_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the box is
			// unboxed and its payload read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float maxValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxValue_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native bool comes back boxed and is read from the box payload as a one-byte C# bool.
	/// </summary>
	public unsafe bool wholeNumbers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wholeNumbers_Public_get_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the value the native getter reports, unboxed from the float box in the same way as
	/// minValue.
	/// </summary>
	public unsafe float value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native getter; how value maps onto the range is decided entirely by the
	/// native code.
	/// </summary>
	public unsafe float normalizedValue
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 445463, RefRangeEnd = 445467, XrefRangeStart = 445461, XrefRangeEnd = 445463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalizedValue_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native valueY through the native getter, unboxing the float result.
	/// </summary>
	public unsafe float valueY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueY_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native getter for the normalized second value and unboxes its float result.
	/// </summary>
	public unsafe float normalizedValueY
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 445472, RefRangeEnd = 445475, XrefRangeStart = 445470, XrefRangeEnd = 445472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalizedValueY_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets the event object itself; the getter yields null when the native property
	/// returns none, and the setter hands the native setter a whole event object rather than a
	/// single listener.
	/// </summary>
	public unsafe BoxSliderEvent onValueChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onValueChanged_Public_get_BoxSliderEvent_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BoxSliderEvent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxSliderEvent>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_BoxSliderEvent_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a private native getter; its float result comes back boxed like the other value-type
	/// properties.
	/// </summary>
	public unsafe float stepSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stepSize_Private_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native instance in three steps: allocation with the class pointer set by the
	/// static constructor, wrapping via the pointer constructor, then the native constructor call
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445477, XrefRangeEnd = 445490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoxSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the resolved method as is; unlike OnEnable below, no override is looked up on the
	/// object first.
	/// </summary>
	[CallerCount(13526)]
	[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LayoutComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked the same way as LayoutComplete: direct call on the resolved method, no arguments,
	/// and any native exception rethrown.
	/// </summary>
	[CallerCount(13526)]
	[CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GraphicUpdateComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the object's own implementation of the native virtual method with
	/// il2cpp_object_get_virtual_method before invoking, so an override in the object's native
	/// class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445531, XrefRangeEnd = 445544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the virtual lookup like OnEnable, so enabling and disabling reach the
	/// implementations of the same runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445544, XrefRangeEnd = 445546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method directly, without a virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 445552, RefRangeEnd = 445554, XrefRangeStart = 445546, XrefRangeEnd = 445552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCachedReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity calls this when the RectTransform's dimensions change; the wrapper dispatches to the
	/// object's own override of the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445588, XrefRangeEnd = 445590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRectTransformDimensionsChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method directly with no arguments and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 445602, RefRangeEnd = 445612, XrefRangeStart = 445590, XrefRangeEnd = 445602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs eventData into slot 0 and cam into slot 1 of a two-slot stack array; the slot order
	/// must match the native parameter order, or the native code would read the camera as event
	/// data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 445630, RefRangeEnd = 445631, XrefRangeStart = 445612, XrefRangeEnd = 445630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDrag(PointerEventData eventData, Camera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native decision for the given event, unboxed from the boxed bool the runtime
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool MayDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0, this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the event pointer in a one-slot stack array and dispatches to the object's own
	/// override of the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445631, XrefRangeEnd = 445647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually with the event as its only argument, like OnPointerDown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445647, XrefRangeEnd = 445649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually with the event as its only argument; any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnInitializePotentialDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0), this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes the native explicit ICanvasElement.transform implementation as an ordinary method,
	/// returning null when the native result is a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 48731, RefRangeEnd = 48733, XrefRangeStart = 48731, XrefRangeEnd = 48733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform UnityEngine_UI_ICanvasElement_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Transform result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native BoxSlider pointer without allocating or constructing anything; the
	/// parameterless constructor routes through here after allocating.
	/// </summary>
	public BoxSlider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class from HSVPicker.dll by namespace and name and runs its class
	/// initializer; the field and method lookups after it all need that class pointer, so they must
	/// stay after these two steps.
	/// </summary>
	static BoxSlider()
	{
		Il2CppClassPointerStore<BoxSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "BoxSlider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr);
		// Fields are found by their native names, so a name here must match the native field
		// exactly.
		NativeFieldInfoPtr_m_HandleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleRect");
		NativeFieldInfoPtr_m_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_MinValue");
		NativeFieldInfoPtr_m_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_MaxValue");
		NativeFieldInfoPtr_m_WholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_WholeNumbers");
		NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Value");
		NativeFieldInfoPtr_m_ValueY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_ValueY");
		NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_OnValueChanged");
		NativeFieldInfoPtr_m_HandleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleTransform");
		NativeFieldInfoPtr_m_HandleContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleContainerRect");
		NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Offset");
		NativeFieldInfoPtr_m_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Tracker");
		// Methods are found by metadata token rather than by name, so each token must match the
		// method its pointer is named for.
		NativeMethodInfoPtr_get_handleRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_set_handleRect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_get_minValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_set_minValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_get_maxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_set_maxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_wholeNumbers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_set_wholeNumbers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_get_normalizedValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_set_normalizedValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_get_valueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_set_valueY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_get_normalizedValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_set_normalizedValueY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_get_onValueChanged_Public_get_BoxSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_BoxSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_get_stepSize_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_Set_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_Set_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_SetY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_SetY_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663439);
	}

	/// <summary>
	/// Reads the reference stored directly in the object's m_HandleRect slot, bypassing the native
	/// handleRect property and any logic in it.
	/// </summary>
	public unsafe RectTransform m_HandleRect
	{
		get
		{
			// The field's address is the native object address plus the field's byte offset; an
			// object at address B with a field offset of 0x18 puts the slot at B+0x18.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleRect));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The stored pointer is non-zero here, so a managed RectTransform wrapper is
				// obtained for it.
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
			// collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the float slot; a write here changes the stored number without calling any
	/// native setter.
	/// </summary>
	public unsafe float m_MinValue
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinValue));
			// The ref local points into native memory, and returning it copies the float out.
			ref float result = ref *(float*)(void*)value;
			return result;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinValue)) = value;
		}
	}

	public unsafe float m_MaxValue
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxValue));
			ref float result = ref *(float*)(void*)value;
			return result;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxValue)) = value;
		}
	}

	/// <summary>
	/// Raw access to the one-byte bool slot, read and written in place without a native call.
	/// </summary>
	public unsafe bool m_WholeNumbers
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WholeNumbers));
			ref bool result = ref *(bool*)(void*)value;
			return result;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WholeNumbers)) = value;
		}
	}

	/// <summary>
	/// Raw access to the value float slot; a write here skips the native value setter and does not
	/// invoke onValueChanged from this code.
	/// </summary>
	public unsafe float m_Value
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
			ref float result = ref *(float*)(void*)value;
			return result;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
		}
	}

	/// <summary>
	/// Raw access to the valueY float slot, read and written at its field offset like m_Value.
	/// </summary>
	public unsafe float m_ValueY
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueY));
			ref float result = ref *(float*)(void*)value;
			return result;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueY)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the event reference in place; the setter goes through the write barrier
	/// because the slot holds a managed reference.
	/// </summary>
	public unsafe BoxSliderEvent m_OnValueChanged
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			BoxSliderEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxSliderEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Transform reference slot directly, returning null for a zero pointer
	/// and storing with the write barrier.
	/// </summary>
	public unsafe Transform m_HandleTransform
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleTransform));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the RectTransform reference slot directly, with the same null check and
	/// write barrier as m_HandleRect.
	/// </summary>
	public unsafe RectTransform m_HandleContainerRect
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleContainerRect));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleContainerRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the Vector2; changing x or y on the returned value does not reach the
	/// object, so assign a whole Vector2 to write it back.
	/// </summary>
	public unsafe Vector2 m_Offset
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
			ref Vector2 result = ref *(Vector2*)(void*)value;
			return result;
		}
		set
		{
			*(Vector2*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)) = value;
		}
	}

	/// <summary>
	/// The tracker struct is copied out on read, so changes to the copy stay local until the whole
	/// struct is assigned back.
	/// </summary>
	public unsafe DrivenRectTransformTracker m_Tracker
	{
		get
		{
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker));
			ref DrivenRectTransformTracker result = ref *(DrivenRectTransformTracker*)(void*)value;
			return result;
		}
		set
		{
			*(DrivenRectTransformTracker*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker)) = value;
		}
	}

	/// <summary>
	/// One nested class per type argument: its static Pointer is computed once per closed type by
	/// taking the reflection object for the open native method, closing it over T's native type
	/// with MakeGenericMethod and turning the result back into a method pointer. T must have a
	/// registered native class pointer before the first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetClass_Public_Static_Boolean_byref_T_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Works like the SetClass store above, closing the open SetStruct method over T's native type
	/// once per closed type and caching the resulting method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetStruct_Public_Static_Boolean_byref_T_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
