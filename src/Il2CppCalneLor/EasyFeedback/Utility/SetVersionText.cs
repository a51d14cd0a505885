/*
 * Lets managed code use a Unity MonoBehaviour that lives in the IL2CPP runtime, reading and
 * writing its three string fields directly in native memory and forwarding Start and construction
 * to native methods. The static constructor runs first and resolves the native class, field
 * handles and method handles that every accessor and call depends on. Getters add a field's byte
 * offset to the object's native address, read the string pointer stored there and convert it to a
 * managed string. Setters convert the other way and store through the GC write barrier. Method
 * calls go through il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace Il2CppCalneLor.EasyFeedback.Utility;

public class SetVersionText : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once, by name, in the static constructor; the byte offset is
	/// fetched from the handle on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VersionNumber;

	private static readonly nint NativeFieldInfoPtr_Prefix;

	private static readonly nint NativeFieldInfoPtr_Suffix;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string VersionNumber
	{
		get
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the field offset were 16, the native string pointer would be read from the object
			// address plus 16 and then copied into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber)));
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a raw pointer store could leave the new string unrooted.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Prefix
	{
		get
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix)));
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefix)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Suffix
	{
		get
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suffix)));
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Suffix)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17636, XrefRangeEnd = 17643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Start()
	{
		// Start takes no arguments, so null is passed; a non-zero ret carries a native exception,
		// which is rethrown as a managed one.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16298, RefRangeEnd = 16514, XrefRangeStart = 16298, XrefRangeEnd = 16514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(216)]
	public unsafe SetVersionText()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public SetVersionText(nint pointer)
		: base(pointer)
	{
	}

	static SetVersionText()
	{
		// The class pointer must be stored before the field and method lookups below, since every
		// lookup takes it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Utility", "SetVersionText");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr);
		NativeFieldInfoPtr_VersionNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr, "VersionNumber");
		NativeFieldInfoPtr_Prefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr, "Prefix");
		NativeFieldInfoPtr_Suffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr, "Suffix");
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetVersionText>.NativeClassPtr, 100663466);
	}
}
