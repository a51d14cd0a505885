/*
 * Exposes a native IL2CPP attribute object to managed code, so that callers can create one and
 * read or write its state. The static constructor looks up the native class, field handles and
 * method handles once. The constructors then allocate a native object and run its native
 * constructor. The Mode, Spacing and Expanded getters call native getter methods and unbox the
 * results. The Name property and the backing-field properties skip method calls and read or write
 * object memory directly at each field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppEasyButtons;

/// <summary>
/// Instances hold a pointer to a native object rather than managed state, so every member
/// dereferences that pointer through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public sealed class ButtonAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// The runtime runs this once, before any constructor or member is used, so every static handle
	/// below is resolved before the code that needs it. The class pointer is assigned first because
	/// each later field and method lookup takes it as input. The class is also initialized natively
	/// before any object of it is created.
	/// </summary>
	static ButtonAttribute()
	{
		Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasyButtons.dll", "EasyButtons", "ButtonAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "Name");
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<Mode>k__BackingField");
		NativeFieldInfoPtr__Spacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<Spacing>k__BackingField");
		NativeFieldInfoPtr__Expanded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "<Expanded>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_Mode_Public_get_ButtonMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_Mode_Public_set_Void_ButtonMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Spacing_Public_get_ButtonSpacing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_Spacing_Public_set_Void_ButtonSpacing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_Expanded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_Expanded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(262)]
	[CachedScanResults(RefRangeStart = 78358, RefRangeEnd = 78620, XrefRangeStart = 78358, XrefRangeEnd = 78620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* intPtr2 = (nint*)0;
		nint value = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception,
		// so native failures are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same allocate-then-invoke steps as the parameterless constructor, but selects
	/// the native overload that takes a string.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 36699, RefRangeEnd = 36721, XrefRangeStart = 36699, XrefRangeEnd = 36721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// This is a one-slot argument array on the stack, holding the native string converted from
		// the managed name.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint value = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the value through the native getter rather than from the field, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe ButtonMode Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = (nint*)0;
			nint value = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr_get_Mode_Public_get_ButtonMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns value-type results boxed, so the result is unboxed to get a
			// pointer to the enum data, which is then copied out.
			return *(ButtonMode*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe ButtonSpacing Spacing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = (nint*)0;
			nint value = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr_get_Spacing_Public_get_ButtonSpacing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ButtonSpacing*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// This works like Mode, but the boxed native result is read as a bool.
	/// </summary>
	public unsafe bool Expanded
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35264, RefRangeEnd = 35265, XrefRangeStart = 35264, XrefRangeEnd = 35265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* intPtr2 = (nint*)0;
			nint value = IL2CPP.il2cpp_runtime_invoke(ButtonAttribute.NativeMethodInfoPtr_get_Expanded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The other constructors chain here
	/// after creating their object.
	/// </summary>
	public ButtonAttribute(nint pointer) : base(pointer)
	{
	}

	public unsafe string Name
	{
		get 
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for the Name field. The stored value there is a native string pointer, which is then
			// converted to a managed string.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Name holds an object reference, so the write goes through the GC write barrier,
			// which keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This reads and writes the field storage directly and bypasses the native Mode getter.
	/// Because the enum holds no object references, the setter can store the value without a write
	/// barrier.
	/// </summary>
	public unsafe ButtonMode _Mode_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr__Mode_k__BackingField));
			return *(ButtonMode*)(void*)intPtr;
		}
		set
		{
			*(ButtonMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr__Mode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This uses the same direct offset access as the Mode backing field, with no native call and
	/// no write barrier.
	/// </summary>
	public unsafe ButtonSpacing _Spacing_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr__Spacing_k__BackingField));
			return *(ButtonSpacing*)(void*)intPtr;
		}
		set
		{
			*(ButtonSpacing*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr__Spacing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This reads and writes the bool in place at its runtime field offset, in the same way as the
	/// other backing fields.
	/// </summary>
	public unsafe bool _Expanded_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr__Expanded_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonAttribute.NativeFieldInfoPtr__Expanded_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Each static handle is assigned only in the static constructor and stays fixed for the life
	/// of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr__Mode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Spacing_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Expanded_k__BackingField;

	/// <summary>
	/// The method handles are resolved by metadata token rather than by name, so each one matches
	/// one exact native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_ButtonMode_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_ButtonMode_0;

	private static readonly nint NativeMethodInfoPtr_get_Spacing_Public_get_ButtonSpacing_0;

	private static readonly nint NativeMethodInfoPtr_set_Spacing_Public_set_Void_ButtonSpacing_0;

	private static readonly nint NativeMethodInfoPtr_get_Expanded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Expanded_Public_set_Void_Boolean_0;
}
