/*
 * Presents a native IL2CPP object with a title, a sort order and a text buffer as a managed class.
 * The static constructor resolves the native class, its three fields and its method handles once,
 * on first use of the type, before any member can run. The property accessors then read and write
 * the fields directly at their runtime offsets. The constructor and the Append, AppendLine,
 * SetText and ToString methods pack their arguments into a pointer array, invoke the native
 * method, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCalneLor.EasyFeedback
{
	public class ReportSection : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at this pointer, and no native constructor
		/// runs. The two-string constructor, by contrast, allocates a new native object and then
		/// initialises it.
		/// </summary>
		public ReportSection(IntPtr pointer) : base(pointer)
		{
		}

		public string Title
		{
			get
			{
				IntPtr Il2CppMethodPointer;
				unsafe
				{
					// The field address is the object's base pointer plus the field's offset,
					// which is looked up from the cached field handle.
					Il2CppMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
				}
				unsafe
				{
					// The field holds a reference to a native string, so it is dereferenced and
					// then converted into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)Il2CppMethodPointer);
				}
			}
			set
			{
				IntPtr Il2CppMethodPointer;
				unsafe
				{
					Il2CppMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first converted to a native string. It is then stored
					// through the GC write barrier, so that the collector sees the new reference
					// in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppMethodPointer, Il2CppMethodPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		public int SortOrder
		{
			get
			{
				IntPtr Il2CppMethodPointer;
				unsafe
				{
					Il2CppMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder);
				}
				unsafe
				{
					// SortOrder holds a plain integer rather than a reference, so it is read
					// straight from the field address.
					return *(int*)(void*)Il2CppMethodPointer;
				}
			}
			set
			{
				unsafe
				{
					*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
				}
			}
		}

		public Il2CppSystem.Text.StringBuilder sectionText
		{
			get
			{
				IntPtr Il2CppMethodPointer;
				unsafe
				{
					Il2CppMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionText);
				}
				IntPtr intPtr;
				unsafe
				{
					// The field holds only the address of the native StringBuilder, not the object
					// itself.
					intPtr = *(IntPtr*)(void*)Il2CppMethodPointer;
				}
				Il2CppSystem.Text.StringBuilder result;
				// A zero address means the native field is null, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for the native StringBuilder at
					// this address.
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr Il2CppMethodPointer;
				unsafe
				{
					Il2CppMethodPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value's native pointer is stored through the write barrier, in the same
					// way as in the Title setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppMethodPointer, Il2CppMethodPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

		private static readonly IntPtr NativeFieldInfoPtr_sectionText;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendLine_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static ReportSection()
		{
			// The class is looked up by assembly, namespace and type name. The runtime class
			// initialiser then runs the native static setup before any field or method handle is
			// read from the class.
			Il2CppClassPointerStore<ReportSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "ReportSection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportSection>.NativeClassPtr);
			NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, "Title");
			NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, "SortOrder");
			NativeFieldInfoPtr_sectionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, "sectionText");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_Append_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_AppendLine_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSection>.NativeClassPtr, 100663374);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16789, XrefRangeEnd = 16796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReportSection(string title, string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportSection>.NativeClassPtr))
		{
			// The two slots hold the converted title and text, in the native constructor's
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			// The chained constructor has already allocated the native object, and here the native
			// two-string constructor initialises it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception raised during the call is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16796, XrefRangeEnd = 16798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Append(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The native Append receives the converted text, and its exception output is checked
			// on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 16800, RefRangeEnd = 16805, XrefRangeStart = 16798, XrefRangeEnd = 16800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AppendLine(string line)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(line);
			// AppendLine follows the same pattern: one converted string argument, a direct native
			// invoke, then an exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendLine_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 16810, RefRangeEnd = 16813, XrefRangeStart = 16805, XrefRangeEnd = 16810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetText(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// SetText follows the same single-argument pattern as Append and AppendLine.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16813, XrefRangeEnd = 16821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native ToString takes no arguments, so a null argument array is passed.
			IntPtr* intPtr_ = null;
			// The method is resolved against the object's own class, so an override in a native
			// subclass is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string that is returned is converted into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
