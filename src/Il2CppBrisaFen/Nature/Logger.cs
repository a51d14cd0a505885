/*
 * Exposes a native IL2CPP logger object to managed code, so every member works by forwarding to
 * the native runtime instead of running managed logic. The static constructor first resolves the
 * native class, then its four field handles and its method handles, and every other member depends
 * on those cached handles. Method wrappers pack their arguments into an array of native pointers,
 * call il2cpp_runtime_invoke with the matching handle, turn any native exception into a managed
 * one, and then unbox or convert the result. The underscore-named properties skip the native
 * methods altogether and read or write the object's memory at each field's offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;

namespace Il2CppBrisaFen.Nature;

public class Logger : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and are used only to look up byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Debug_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__prefix;

	private static readonly nint NativeFieldInfoPtr__indent;

	private static readonly nint NativeFieldInfoPtr__timers;

	/// <summary>
	/// Method handles are paired one-to-one with the wrappers below, and each wrapper passes
	/// exactly its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ElapsedMilliseconds_Public_Virtual_Final_New_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Debug_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Debug_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_StartTimer_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTimer_Public_Virtual_Final_New_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Indent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unindent_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_LogWarningFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_LogErrorFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetIndent_Private_String_0;

	public virtual unsafe long ElapsedMilliseconds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309173, XrefRangeEnd = 1309178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is passed because the native getter takes no parameters, and
			// the out parameter receives any exception the native side raised.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedMilliseconds_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// This check runs before the result is touched, so a native failure surfaces as a
			// managed exception rather than as an unbox of an invalid return pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so unbox yields a pointer to the payload,
			// which is read here as a 64-bit integer.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool Debug
	{
		[CallerCount(0)]
		get
		{
			// This reads the Debug value through its native getter, which differs from the
			// _Debug_k__BackingField property further down because that property reads the field
			// memory directly.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean payload is unboxed and read the same way as the 64-bit result above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The chained constructor allocates an empty native object of this class and wraps it, and the
	/// body then runs the native constructor on it with the converted prefix. Skipping that invoke
	/// would leave the native fields at their default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309178, XrefRangeEnd = 1309187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Logger(string prefix)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logger>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes arguments as a void** array, so a single slot holds the
		// native string pointer for the one parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prefix);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309187, XrefRangeEnd = 1309196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartTimer()
	{
		// The native method takes no arguments and returns nothing, so the only outcome this
		// wrapper can report is an exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimer_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309196, XrefRangeEnd = 1309202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe long StopTimer()
	{
		// The 64-bit result comes back boxed, exactly as in ElapsedMilliseconds.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimer_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public virtual unsafe void Indent()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Unindent()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unindent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309202, XrefRangeEnd = 1309213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Log(string message)
	{
		// The message is converted to a native string and placed in the single argument slot
		// before the invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309213, XrefRangeEnd = 1309224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LogFormat(string message, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing args value is replaced with a zero-length native array, so the native method
		// always receives an array; for example, LogFormat("done") passes an array of length 0.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Two slots are needed: slot 0 holds the message string and slot 1, which sits
		// sizeof(nint) bytes further on, holds the native pointer of the args array.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + 1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309224, XrefRangeEnd = 1309235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LogWarning(string message)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309235, XrefRangeEnd = 1309246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LogWarningFormat(string message, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// The null-to-empty-array substitution matches LogFormat, so callers may omit args here
		// too.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// The argument layout matches LogFormat: the message goes in slot 0 and the array pointer
		// in slot 1.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + 1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarningFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309246, XrefRangeEnd = 1309257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LogError(string message)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309257, XrefRangeEnd = 1309268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LogErrorFormat(string message, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// An omitted args value again becomes a zero-length array before the call.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// The two-slot argument block is built the same way as in the other Format wrappers.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + 1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1309268, XrefRangeEnd = 1309271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetIndent()
	{
		// The native method returns a string reference directly, so nothing is unboxed, and the
		// pointer is converted to a managed string.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndent_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// This constructor wraps an existing native object at the given address without allocating or
	/// initialising anything, and the string constructor chains through it after allocation.
	/// </summary>
	public Logger(nint pointer)
		: base(pointer)
	{
	}

	static Logger()
	{
		// The class is located by assembly file, namespace and type name, and every later lookup
		// in this constructor is made against the pointer stored here, so this line must run
		// first.
		Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrisaFen.Nature.dll", "BrisaFen.Nature", "Logger");
		// Class initialisation runs before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle-bracket
		// backing-field name that belongs to the Debug property.
		NativeFieldInfoPtr__Debug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "<Debug>k__BackingField");
		NativeFieldInfoPtr__prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "_prefix");
		NativeFieldInfoPtr__indent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "_indent");
		NativeFieldInfoPtr__timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "_timers");
		// Methods are looked up by metadata token rather than by name. Each token here is tied to
		// the handle it is assigned to, so moving a token to another line would make that wrapper
		// invoke a different native method.
		NativeMethodInfoPtr_get_ElapsedMilliseconds_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663442u);
		NativeMethodInfoPtr_get_Debug_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr_set_Debug_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663444u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663445u);
		NativeMethodInfoPtr_StartTimer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663446u);
		NativeMethodInfoPtr_StopTimer_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663447u);
		NativeMethodInfoPtr_Indent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663448u);
		NativeMethodInfoPtr_Unindent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663449u);
		NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663450u);
		NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663451u);
		NativeMethodInfoPtr_LogWarning_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663452u);
		NativeMethodInfoPtr_LogWarningFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663453u);
		NativeMethodInfoPtr_LogError_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663454u);
		NativeMethodInfoPtr_LogErrorFormat_Public_Virtual_Final_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663455u);
		NativeMethodInfoPtr_GetIndent_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663456u);
	}

	/// <summary>
	/// Reading and writing this property touches the field memory directly, with no call into the
	/// native Debug getter or setter.
	/// </summary>
	public unsafe bool _Debug_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for this field handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debug_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debug_k__BackingField)) = value;
		}
	}

	public unsafe string _prefix
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix));
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector records the new reference, which a plain pointer write would not
			// signal.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _indent
	{
		get
		{
			// The int is stored inline in the object, so no conversion or barrier is needed in
			// either direction.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indent));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indent)) = value;
		}
	}

	public unsafe Stack<Stopwatch> _timers
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers));
			nint value = *(nint*)(void*)num;
			// A zero pointer maps to null, and any other pointer is wrapped as a managed Stack of
			// Stopwatch through Il2CppObjectPool.
			return value == 0 ? null : Il2CppObjectPool.Get<Stack<Stopwatch>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like _prefix, this reference store goes through the write barrier, storing the
			// native pointer of the given managed wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
