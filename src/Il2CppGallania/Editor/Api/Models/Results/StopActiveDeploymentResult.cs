/*
 * Exposes a native result object, with its nested DeploymentSummaryData and PortsData types, to
 * managed code through the Il2CppInterop runtime. Each type's static constructor resolves the
 * native class pointer, runs the native class initializer, and caches the field and method handles
 * that every member later uses. Public properties call the native accessor methods through
 * il2cpp_runtime_invoke and convert strings, booleans, integers and object references across the
 * boundary. The properties named after backing fields skip those accessors and read or write
 * object memory at the runtime-reported field offset. Nested classes are looked up inside the
 * outer class pointer, so the outer class must be resolved before them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppGallania.Editor.Api.Models.Results
{
	/// <summary>
	/// Managed handle for one native object that carries a message string and a nested deployment
	/// summary. The class declares no instance fields of its own, so every property reads or writes
	/// state held on the native side instead of a managed copy.
	/// </summary>
	public class StopActiveDeploymentResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native get_Message and set_Message methods, so any logic inside those
		/// native accessors runs. _Message_k__BackingField reaches the same storage by touching
		/// memory directly and skips that logic.
		/// </summary>
		public unsafe string Message
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312)]
			get
			{
				// The local only names the receiver for the conversion below. The NotNull
				// conversion is used for the receiver because an instance call needs a live native
				// object.
				StopActiveDeploymentResult stopActiveDeploymentResult = this;
				IntPtr intPtr;
				// A null argument array is passed because the getter takes no parameters. A native
				// exception does not unwind into managed code here; il2cpp_runtime_invoke reports
				// it through intPtr and the call returns normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(stopActiveDeploymentResult), (void**)null, out intPtr);
				// This check has to run before the result is converted. When the native getter
				// threw, intPtr2 is not a string the getter produced, so converting it first would
				// hand the caller a value with no meaning.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Builds a new managed string from the native one. Managed strings are immutable,
				// so a later write to the native field does not change a string this getter has
				// already returned.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The setter sends exactly one argument, the converted string, through a one-element
			// pointer array.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899)]
			set
			{
				// Same receiver handling as the getter: the conversion below uses the NotNull
				// form, because set_Message is an instance method and needs a live native object.
				StopActiveDeploymentResult stopActiveDeploymentResult = this;
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
				// parameter. set_Message has a single string parameter, so one stack slot is
				// enough, and it is released when the setter returns.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// set_Message returns void, so intPtr2 carries nothing useful and is never read.
				// Only the exception slot in intPtr matters after this call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(stopActiveDeploymentResult), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the nested summary object through the native accessors. The value
		/// handed out is a managed wrapper around the native object, not a copy, so changes made
		/// through it land on the same native instance.
		/// </summary>
		public unsafe StopActiveDeploymentResult.DeploymentSummaryData DeploymentSummary
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443)]
			get
			{
				StopActiveDeploymentResult stopActiveDeploymentResult = this;
				IntPtr intPtr;
				// No arguments are needed for a getter, so the argument array is null, as in the
				// Message getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.NativeMethodInfoPtr_get_DeploymentSummary_Public_get_DeploymentSummaryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(stopActiveDeploymentResult), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer is mapped to null instead of being wrapped. Any other pointer is
				// passed to Il2CppObjectPool.Get, which supplies the DeploymentSummaryData wrapper
				// for that native address.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StopActiveDeploymentResult.DeploymentSummaryData>(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				// The receiver again goes through the NotNull conversion, while the argument below
				// uses the form that allows null.
				StopActiveDeploymentResult stopActiveDeploymentResult = this;
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.NativeMethodInfoPtr_set_DeploymentSummary_Public_set_Void_DeploymentSummaryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(stopActiveDeploymentResult), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object and a wrapper for it, in that order, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276)]
		public unsafe StopActiveDeploymentResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopActiveDeploymentResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native .ctor on the fresh allocation. Without this call the object would
			// hold only the defaults left by allocation, and whatever the native constructor sets
			// up would never happen.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists and runs no native constructor.
		/// The parameterless constructor chains through here after allocating.
		/// </summary>
		public StopActiveDeploymentResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the field behind Message. It skips the native accessor methods and
		/// works only on memory at the field's offset inside the object.
		/// </summary>
		public unsafe string _Message_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the offset the runtime reports for
				// the field. For example, with an offset of 16 in a 64-bit process, the string
				// pointer is the 8 bytes starting 16 bytes past the object start.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.NativeFieldInfoPtr__Message_k__BackingField)));
			}
			set
			{
				// The write target is computed from the same base-plus-offset address that the
				// getter reads.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field, not a plain pointer
				// write, so the garbage collector's write barrier records the new reference. A raw
				// write could leave the collector unaware that the string is reachable from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the reference behind DeploymentSummary, skipping both native accessor
		/// methods.
		/// </summary>
		public unsafe StopActiveDeploymentResult.DeploymentSummaryData _DeploymentSummary_k__BackingField
		{
			get
			{
				// Reads the pointer-sized reference stored at the object base plus the
				// runtime-reported field offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.NativeFieldInfoPtr__DeploymentSummary_k__BackingField));
				// As in the public getter, a zero reference becomes null and any other reference
				// is wrapped through the object pool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StopActiveDeploymentResult.DeploymentSummaryData>(intPtr) : null;
			}
			set
			{
				// Stores the summary reference directly in the object's memory, skipping
				// set_DeploymentSummary.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr accepts
				// null. The store goes through the write barrier because the field holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.NativeFieldInfoPtr__DeploymentSummary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime handles for the outer class's two backing fields, looked up by name in the
		/// static constructor. il2cpp_field_get_offset turns each handle into a byte offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DeploymentSummary_k__BackingField;

		/// <summary>
		/// Native method handles for the accessors of the outer class. Each one is passed to
		/// il2cpp_runtime_invoke to pick the native method that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeploymentSummary_Public_get_DeploymentSummaryData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DeploymentSummary_Public_set_Void_DeploymentSummaryData_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of the class, and fills every cached handle that the
		/// properties and constructors rely on.
		/// </summary>
		static StopActiveDeploymentResult()
		{
			// Finds the class by assembly file, namespace and class name. The pointer is kept in
			// the shared class pointer store, where the parameterless constructor and both nested
			// static constructors read it.
			Il2CppClassPointerStore<StopActiveDeploymentResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api.Models.Results", "StopActiveDeploymentResult");
			IntPtr classPtr = Il2CppClassPointerStore<StopActiveDeploymentResult>.NativeClassPtr;
			// Initializes the native class before any field or method lookup, so native static
			// state exists before the first wrapped call.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their exact angle-bracket names, which have to match the
			// names in the native metadata.
			NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Message>k__BackingField");
			NativeFieldInfoPtr__DeploymentSummary_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeploymentSummary>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each cached pointer
			// is only right while these token values match the loaded assembly.
			NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
			NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
			NativeMethodInfoPtr_get_DeploymentSummary_Public_get_DeploymentSummaryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
			NativeMethodInfoPtr_set_DeploymentSummary_Public_set_Void_DeploymentSummaryData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
		}

		/// <summary>
		/// Managed handle for the nested summary object. It carries strings, flags, an elapsed
		/// count, nested objects and arrays, each reachable through a native accessor property and
		/// a matching backing-field property.
		/// </summary>
		public class DeploymentSummaryData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the request id string through the native get_RequestId and
			/// set_RequestId methods.
			/// </summary>
			public unsafe string RequestId
			{
				[CallerCount(10)]
				[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					// The receiver goes through the NotNull conversion because get_RequestId is an
					// instance method. No arguments are passed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Converted only after the exception check on the line above, so a failed
					// native call never reaches the conversion.
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					// One stack slot holds the converted string, the only parameter of
					// set_RequestId.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Fqdn follows the same native get and set pattern as RequestId. Its getter returns a
			/// managed copy of the native string.
			/// </summary>
			public unsafe string Fqdn
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Fqdn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					// set_Fqdn returns void, so the value in intPtr2 is never read; only the
					// exception slot is checked.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// AppName string, read and written through the native accessors. The exception check
			/// follows each call before any result is used.
			/// </summary>
			public unsafe string AppName
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					// The value is converted to a native string before the invoke, so the argument
					// slot holds a native string pointer rather than a managed reference.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// AppVersion string through the native get_AppVersion and set_AppVersion methods.
			/// </summary>
			public unsafe string AppVersion
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_AppVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// CurrentStatus string, accessed through the native getter and setter and not by
			/// reading the field directly.
			/// </summary>
			public unsafe string CurrentStatus
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Read-only in this wrapper. Writing goes through _Running_k__BackingField, which
			/// changes the byte in place and does not call set_Running.
			/// </summary>
			public unsafe bool Running
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					// The native getter's bool comes back from il2cpp_runtime_invoke as a boxed
					// object pointer, not as a raw value.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the value inside the box, and one byte there
					// is read as a C# bool. The exception check runs first, so an invalid pointer
					// is never unboxed after a failed call.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Read-only flag, taken from the boxed result of get_WhitelistingActive in the same
			/// way as Running.
			/// </summary>
			public unsafe bool WhitelistingActive
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The box pointer is valid here only because the exception check on the line
					// above has already passed.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// StartTime is a string, not a date type. Any parsing is left to callers.
			/// </summary>
			public unsafe string StartTime
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_StartTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// RemovalTime, also a string, read and written through the native accessors.
			/// </summary>
			public unsafe string RemovalTime
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Read-only integer property. Writes go through _ElapsedTime_k__BackingField, which
			/// stores four bytes in place.
			/// </summary>
			public unsafe int ElapsedTime
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 42778, RefRangeEnd = 42784, XrefRangeStart = 42778, XrefRangeEnd = 42784)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_ElapsedTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boxed Int32 is unboxed and four bytes are read from it. For example, a
					// box holding 90 yields 90 with no conversion.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// LastStatus string, read and written through the native accessors.
			/// </summary>
			public unsafe string LastStatus
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_LastStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Read-only flag taken from the boxed result of get_Error. ErrorDetail holds the text
			/// that goes with it.
			/// </summary>
			public unsafe bool Error
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Error_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Same unboxing as Running: the address inside the box is read as one bool
					// byte.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// ErrorDetail string through the native get_ErrorDetail and set_ErrorDetail methods.
			/// </summary>
			public unsafe string ErrorDetail
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Nested PortsData object. The getter returns a pooled wrapper for the native
			/// instance, or null when the native reference is zero.
			/// </summary>
			public unsafe StopActiveDeploymentResult.PortsData Ports
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22870, XrefRangeEnd = 22871)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Ports_Public_get_PortsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer is checked first, because the pool is only asked for a
					// wrapper when a real native object exists.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StopActiveDeploymentResult.PortsData>(intPtr3) : null;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Ports_Public_set_Void_PortsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// PublicIp is kept as a plain string. No address parsing happens in this wrapper.
			/// </summary>
			public unsafe string PublicIp
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 45701, RefRangeEnd = 45702, XrefRangeStart = 45701, XrefRangeEnd = 45702)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_PublicIp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Array of SessionData references, returned as an Il2CppReferenceArray wrapper around
			/// the native array. Elements are read through that wrapper, not copied into a managed
			/// array.
			/// </summary>
			public unsafe Il2CppReferenceArray<SessionData> Sessions
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Sessions_Public_get_Il2CppReferenceArray_1_SessionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Asks the pool for the array wrapper type, so indexing goes straight to
					// native array storage.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SessionData>>(intPtr3) : null;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Sessions_Public_set_Void_Il2CppReferenceArray_1_SessionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Nested LocationData object, wrapped through the pool when the native reference is
			/// not zero.
			/// </summary>
			public unsafe LocationData Location
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Location_Public_get_LocationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// LocationData is requested from the pool by its own type, so the wrapper
					// matches the field's declared type.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocationData>(intPtr3) : null;
				}
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 95588, RefRangeEnd = 95589, XrefRangeStart = 95588, XrefRangeEnd = 95589)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Location_Public_set_Void_LocationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Native string array exposed as an Il2CppStringArray wrapper. Each element is
			/// converted when it is read.
			/// </summary>
			public unsafe Il2CppStringArray Tags
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 30995, RefRangeEnd = 31002, XrefRangeStart = 30995, XrefRangeEnd = 31002)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero native pointer yields null rather than an empty array, so callers
					// have to handle null separately from no tags.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3) : null;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Sockets is a string here, not a number. Callers handle any conversion themselves.
			/// </summary>
			public unsafe string Sockets
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Sockets_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Sockets_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// SocketsUsage string through the native accessors, in the same pattern as Sockets.
			/// </summary>
			public unsafe string SocketsUsage
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 43071, RefRangeEnd = 43072, XrefRangeStart = 43071, XrefRangeEnd = 43072)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_SocketsUsage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Command string, read and written through get_Command and set_Command.
			/// </summary>
			public unsafe string Command
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Command_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Command_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Arguments held as one string, not as a split array.
			/// </summary>
			public unsafe string Arguments
			{
				[CallerCount(0)]
				get
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_get_Arguments_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				set
				{
					StopActiveDeploymentResult.DeploymentSummaryData deploymentSummaryData = this;
					IntPtr intPtr;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(deploymentSummaryData), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Allocates a native instance of the nested class, wraps it, then runs its native
			/// constructor, in the same order as the outer class.
			/// </summary>
			[CallerCount(2262)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276)]
			public unsafe DeploymentSummaryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopActiveDeploymentResult.DeploymentSummaryData>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Native initialization happens only in this call; the allocation before it does
				// not run the native constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.DeploymentSummaryData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native summary object without running any native constructor.
			/// </summary>
			public DeploymentSummaryData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct access to the RequestId storage, skipping get_RequestId and set_RequestId.
			/// </summary>
			public unsafe string _RequestId_k__BackingField
			{
				get
				{
					// Reads the string reference at base plus offset and copies it into a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__RequestId_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A string is a reference, so the store goes through the write barrier rather
					// than a raw pointer write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct Fqdn storage access; the native accessor methods are not called.
			/// </summary>
			public unsafe string _Fqdn_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Fqdn_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Fqdn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct AppName storage access at the runtime-reported offset.
			/// </summary>
			public unsafe string _AppName_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__AppName_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__AppName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct AppVersion storage access, bypassing the native accessor methods.
			/// </summary>
			public unsafe string _AppVersion_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__AppVersion_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__AppVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct CurrentStatus storage access, read and written in place.
			/// </summary>
			public unsafe string _CurrentStatus_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__CurrentStatus_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__CurrentStatus_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The only way in this wrapper to write the Running flag, because the public Running
			/// property has no setter.
			/// </summary>
			public unsafe bool _Running_k__BackingField
			{
				get
				{
					// The byte is read as signed and compared with zero, so any nonzero byte
					// counts as true, not only 1.
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Running_k__BackingField)) != 0;
				}
				// A bool field holds no reference, so the byte is written directly with no write
				// barrier.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Running_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the WhitelistingActive byte, the only write path for that flag in
			/// this wrapper.
			/// </summary>
			public unsafe bool _WhitelistingActive_k__BackingField
			{
				get
				{
					// Same rule as Running: any nonzero byte reads as true.
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__WhitelistingActive_k__BackingField)) != 0;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__WhitelistingActive_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct StartTime storage; the string is copied on read and converted to a native
			/// string on write.
			/// </summary>
			public unsafe string _StartTime_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__StartTime_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__StartTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct RemovalTime storage access at the field offset.
			/// </summary>
			public unsafe string _RemovalTime_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__RemovalTime_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__RemovalTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The only write path for the elapsed count here, since the public ElapsedTime
			/// property is read-only.
			/// </summary>
			public unsafe int _ElapsedTime_k__BackingField
			{
				get
				{
					// Reads four bytes at the field offset as an Int32. No barrier is needed
					// because no reference is involved.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__ElapsedTime_k__BackingField));
				}
				// Writes the int in place. For example, assigning 120 puts 120 straight into the
				// four bytes at the field offset.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__ElapsedTime_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct LastStatus storage access, skipping the native accessors.
			/// </summary>
			public unsafe string _LastStatus_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__LastStatus_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__LastStatus_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The only write path for the Error flag in this wrapper.
			/// </summary>
			public unsafe bool _Error_k__BackingField
			{
				get
				{
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Error_k__BackingField)) != 0;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Error_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct ErrorDetail storage access with a write barrier on stores.
			/// </summary>
			public unsafe string _ErrorDetail_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__ErrorDetail_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__ErrorDetail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct access to the Ports reference, returning a pooled wrapper or null.
			/// </summary>
			public unsafe StopActiveDeploymentResult.PortsData _Ports_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Ports_k__BackingField));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StopActiveDeploymentResult.PortsData>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Object references are stored through the barrier; null becomes a zero
					// pointer through Il2CppObjectBaseToPtr.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Ports_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct PublicIp storage access at the field offset.
			/// </summary>
			public unsafe string _PublicIp_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__PublicIp_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__PublicIp_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct access to the Sessions array reference; the array's contents are not copied.
			/// </summary>
			public unsafe Il2CppReferenceArray<SessionData> _Sessions_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Sessions_k__BackingField));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SessionData>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Only the array reference is replaced, through the write barrier; elements of
					// the old array stay untouched.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Sessions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct Location reference access, wrapped through the pool on read.
			/// </summary>
			public unsafe LocationData _Location_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Location_k__BackingField));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocationData>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Location_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct Tags array reference access; zero maps to null.
			/// </summary>
			public unsafe Il2CppStringArray _Tags_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Tags_k__BackingField));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct Sockets storage access at the field offset.
			/// </summary>
			public unsafe string _Sockets_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Sockets_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Sockets_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct SocketsUsage storage access at the field offset.
			/// </summary>
			public unsafe string _SocketsUsage_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__SocketsUsage_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__SocketsUsage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct Command storage access at the field offset.
			/// </summary>
			public unsafe string _Command_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Command_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Command_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct Arguments storage access at the field offset.
			/// </summary>
			public unsafe string _Arguments_k__BackingField
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Arguments_k__BackingField)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StopActiveDeploymentResult.DeploymentSummaryData.NativeFieldInfoPtr__Arguments_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Handles for every backing field of the summary class, filled by name in its static
			/// constructor. Each one gives a byte offset through il2cpp_field_get_offset on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Fqdn_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__AppName_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Running_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__WhitelistingActive_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__RemovalTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ElapsedTime_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__LastStatus_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ErrorDetail_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Ports_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__PublicIp_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Sessions_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Sockets_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__SocketsUsage_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Command_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

			/// <summary>
			/// Handles for the summary class's native accessor methods, filled by token in its
			/// static constructor and passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Fqdn_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_AppVersion_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Running_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedTime_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_LastStatus_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Ports_Public_get_PortsData_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Ports_Public_set_Void_PortsData_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_PublicIp_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Sessions_Public_get_Il2CppReferenceArray_1_SessionData_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Sessions_Public_set_Void_Il2CppReferenceArray_1_SessionData_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_LocationData_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_LocationData_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Sockets_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Sockets_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SocketsUsage_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Command_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0;

			/// <summary>
			/// Handle of the native parameterless constructor of the summary class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Fills the nested class's class pointer and all of its field and method handles once,
			/// before first use.
			/// </summary>
			static DeploymentSummaryData()
			{
				// Looks the class up as a nested type inside the outer class pointer, so it relies
				// on the outer class pointer already being in the store.
				Il2CppClassPointerStore<StopActiveDeploymentResult.DeploymentSummaryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StopActiveDeploymentResult>.NativeClassPtr, "DeploymentSummaryData");
				IntPtr classPtr = Il2CppClassPointerStore<StopActiveDeploymentResult.DeploymentSummaryData>.NativeClassPtr;
				// Initializes the native class before its fields and methods are looked up,
				// matching the outer class's order.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field names have to match the angle-bracket names in native metadata exactly,
				// one lookup per backing field.
				NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RequestId>k__BackingField");
				NativeFieldInfoPtr__Fqdn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Fqdn>k__BackingField");
				NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AppName>k__BackingField");
				NativeFieldInfoPtr__AppVersion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AppVersion>k__BackingField");
				NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentStatus>k__BackingField");
				NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Running>k__BackingField");
				NativeFieldInfoPtr__WhitelistingActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WhitelistingActive>k__BackingField");
				NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartTime>k__BackingField");
				NativeFieldInfoPtr__RemovalTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemovalTime>k__BackingField");
				NativeFieldInfoPtr__ElapsedTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ElapsedTime>k__BackingField");
				NativeFieldInfoPtr__LastStatus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastStatus>k__BackingField");
				NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Error>k__BackingField");
				NativeFieldInfoPtr__ErrorDetail_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ErrorDetail>k__BackingField");
				NativeFieldInfoPtr__Ports_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Ports>k__BackingField");
				NativeFieldInfoPtr__PublicIp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PublicIp>k__BackingField");
				NativeFieldInfoPtr__Sessions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sessions>k__BackingField");
				NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Location>k__BackingField");
				NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Tags>k__BackingField");
				NativeFieldInfoPtr__Sockets_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sockets>k__BackingField");
				NativeFieldInfoPtr__SocketsUsage_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SocketsUsage>k__BackingField");
				NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Command>k__BackingField");
				NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Arguments>k__BackingField");
				// Accessor methods are resolved by token, getter then setter for each property, so
				// each token has to match the loaded assembly.
				NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
				NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
				NativeMethodInfoPtr_get_Fqdn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
				NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
				NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
				NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664592);
				NativeMethodInfoPtr_get_AppVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664593);
				NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664594);
				NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664595);
				NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664596);
				NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664597);
				NativeMethodInfoPtr_set_Running_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664598);
				NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664599);
				NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664600);
				NativeMethodInfoPtr_get_StartTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664601);
				NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664602);
				NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664603);
				NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664604);
				NativeMethodInfoPtr_get_ElapsedTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664605);
				NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664606);
				NativeMethodInfoPtr_get_LastStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664607);
				NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664608);
				NativeMethodInfoPtr_get_Error_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664609);
				NativeMethodInfoPtr_set_Error_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664610);
				NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
				NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
				NativeMethodInfoPtr_get_Ports_Public_get_PortsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
				NativeMethodInfoPtr_set_Ports_Public_set_Void_PortsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
				NativeMethodInfoPtr_get_PublicIp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
				NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
				NativeMethodInfoPtr_get_Sessions_Public_get_Il2CppReferenceArray_1_SessionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
				NativeMethodInfoPtr_set_Sessions_Public_set_Void_Il2CppReferenceArray_1_SessionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
				NativeMethodInfoPtr_get_Location_Public_get_LocationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
				NativeMethodInfoPtr_set_Location_Public_set_Void_LocationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
				NativeMethodInfoPtr_get_Tags_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
				NativeMethodInfoPtr_set_Tags_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
				NativeMethodInfoPtr_get_Sockets_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
				NativeMethodInfoPtr_set_Sockets_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
				NativeMethodInfoPtr_get_SocketsUsage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
				NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
				NativeMethodInfoPtr_get_Command_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
				NativeMethodInfoPtr_set_Command_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664628);
				NativeMethodInfoPtr_get_Arguments_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664629);
				NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664630);
				// Constructor handle used by the parameterless managed constructor of this nested
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664631);
			}
		}

		/// <summary>
		/// Managed handle for the nested ports object. In this wrapper it exposes only its two
		/// constructors and reaches callers through the Ports members of the summary.
		/// </summary>
		public class PortsData : Il2CppSystem.Object
		{
			[CallerCount(2262)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276)]
			public unsafe PortsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopActiveDeploymentResult.PortsData>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native parameterless constructor; an exception it throws is raised by
				// the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopActiveDeploymentResult.PortsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native ports object without running any native constructor.
			/// </summary>
			public PortsData(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the nested class pointer, initializes the class, and caches the constructor
			/// handle, in that order.
			/// </summary>
			static PortsData()
			{
				// The lookup reads the outer class pointer from the shared store, so that pointer
				// must be set before this runs.
				Il2CppClassPointerStore<StopActiveDeploymentResult.PortsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StopActiveDeploymentResult>.NativeClassPtr, "PortsData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopActiveDeploymentResult.PortsData>.NativeClassPtr);
				// Only the constructor handle is needed, since this class wraps no fields or
				// accessor methods.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopActiveDeploymentResult.PortsData>.NativeClassPtr, 100664632);
			}
		}
	}
}
