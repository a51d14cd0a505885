/*
 * Wraps a native IL2CPP object so managed code can read and write its seven float fields and call
 * its native Start, Update and constructor methods. The static constructor resolves the native
 * class, initializes it and caches the field and method handles, and every property and method
 * below relies on those handles being set first. Each property turns the wrapper into its native
 * object pointer, adds the field's runtime offset and reads or writes a float at that address.
 * Each method passes its cached method handle to il2cpp_runtime_invoke with no arguments and turns
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ExtendedFlycam : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, but each property asks
	/// for the field's byte offset again on every get or set instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cameraSensitivity;

	private static readonly nint NativeFieldInfoPtr_climbSpeed;

	private static readonly nint NativeFieldInfoPtr_normalMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_slowMoveFactor;

	private static readonly nint NativeFieldInfoPtr_fastMoveFactor;

	private static readonly nint NativeFieldInfoPtr_rotationX;

	private static readonly nint NativeFieldInfoPtr_rotationY;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float cameraSensitivity
	{
		get
		{
			// If the runtime reports an offset of 24, this reads the four bytes at the object's
			// native address plus 24 as a float. Writing a different type at that address would
			// corrupt the native object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_cameraSensitivity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_cameraSensitivity)) = value;
		}
	}

	public unsafe float climbSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_climbSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_climbSpeed)) = value;
		}
	}

	public unsafe float normalMoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_normalMoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_normalMoveSpeed)) = value;
		}
	}

	public unsafe float slowMoveFactor
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_slowMoveFactor));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_slowMoveFactor)) = value;
		}
	}

	public unsafe float fastMoveFactor
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_fastMoveFactor));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_fastMoveFactor)) = value;
		}
	}

	public unsafe float rotationX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_rotationX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_rotationX)) = value;
		}
	}

	public unsafe float rotationY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_rotationY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtendedFlycam.NativeFieldInfoPtr_rotationY)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of this type is used, so every handle the properties and methods read
	/// is already filled in.
	/// </summary>
	static ExtendedFlycam()
	{
		// The class pointer is stored per type in Il2CppClassPointerStore, where the allocating
		// constructor also reads it.
		Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmplifyImpostors.dll", "", "ExtendedFlycam");
		// Initializes the native class before its fields and methods are looked up and before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr);
		ExtendedFlycam.NativeFieldInfoPtr_cameraSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "cameraSensitivity");
		ExtendedFlycam.NativeFieldInfoPtr_climbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "climbSpeed");
		ExtendedFlycam.NativeFieldInfoPtr_normalMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "normalMoveSpeed");
		ExtendedFlycam.NativeFieldInfoPtr_slowMoveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "slowMoveFactor");
		ExtendedFlycam.NativeFieldInfoPtr_fastMoveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "fastMoveFactor");
		ExtendedFlycam.NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "rotationX");
		ExtendedFlycam.NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "rotationY");
		// Methods are found by metadata token rather than by name. If the native assembly changes,
		// these tokens must match it again or the cached handles will point at the wrong methods.
		ExtendedFlycam.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, 100663297);
		ExtendedFlycam.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, 100663298);
		ExtendedFlycam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, 100663299);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19379, XrefRangeEnd = 19381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array, because the native Start takes no parameters.
		void* intPtr = default(void*);
		// Runs the native method on this object's native pointer. Any exception thrown on the
		// native side comes back through the out parameter instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(ExtendedFlycam.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// Throws a managed exception when the out value is not zero, and does nothing when it is.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19381, XrefRangeEnd = 19502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		// Unity calls the native Update on its own. This wrapper only runs it once more when
		// managed code calls it directly.
		IL2CPP.il2cpp_runtime_invoke(ExtendedFlycam.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19502, XrefRangeEnd = 19503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtendedFlycam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = default(void*);
		// Runs the native parameterless constructor on the newly allocated object, so its fields
		// get their native initial values.
		IL2CPP.il2cpp_runtime_invoke(ExtendedFlycam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor again, so
	/// the object's current field values stay as they are.
	/// </summary>
	public ExtendedFlycam(IntPtr pointer)
		: base(pointer)
	{
	}
}
