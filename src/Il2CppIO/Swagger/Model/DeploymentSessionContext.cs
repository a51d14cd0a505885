/*
 * Makes a native runtime object's six properties, its ToString and ToJson methods and its
 * constructor callable from managed code, forwarding each call through il2cpp_runtime_invoke. The
 * static constructor resolves the native class, field and method handles once, and every member
 * below depends on them. Each call passes this instance's native pointer plus an argument block,
 * turns any native exception into a managed throw, then converts the result: strings are converted
 * between the two runtimes, and nullable values come back wrapped around boxed native objects. The
 * backing-field members skip the native accessors and read or write the object's memory directly
 * at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2CppIO.Swagger.Model {
	// Namespace: IO.Swagger.Model

	#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
	// Writing base type and constructor
	
	public unsafe class DeploymentSessionContext : Il2CppSystem.Object  {
		// Writing Properties
		
		public string SessionId {
			// The getter runs the native accessor rather than reading memory, so any logic inside
			// that accessor still applies; the _SessionId_k__BackingField member further down
			// reads the stored value without it.
			[Il2CppInterop.Common.Attributes.CallerCount(10)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312)]
			get {
				// The result of this call is discarded; the same call is repeated as the instance
				// argument of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				System.IntPtr __exception;
				// The native getter takes no arguments, so a null argument block is passed.
				System.IntPtr* __params = null;
				// The native method is called with this object's native pointer as the instance; a
				// native exception is reported through __exception instead of being thrown here.
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				// This must run before __retVal is used, because when a native exception is
				// reported, __retVal holds no valid string to convert.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The native string pointer is converted into a managed string, so later changes
				// to the native field do not show up in the returned value.
				return IL2CPP.Il2CppStringToManaged(__retVal);
			}
			
			// The setter sends the value through the native setter, so any logic in that setter
			// still runs.
			[Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// One argument slot is stack-allocated and filled with a native string made from
				// the managed value; it lives only for the duration of this call.
				var __params = stackalloc IntPtr[1]
				{
					IL2CPP.ManagedStringToIl2Cpp(value)
				};
				// The native setter returns void, so __retVal is unused; only the exception check
				// after it matters.
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		public string Status {
			[Il2CppInterop.Common.Attributes.CallerCount(14)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				System.IntPtr __exception;
				System.IntPtr* __params = null;
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__retVal);
			}
			
			// The setter follows the same path as the SessionId setter, converting the managed
			// string to a native string and passing it as the single argument.
			[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults()]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				var __params = stackalloc IntPtr[1]
				{
					IL2CPP.ManagedStringToIl2Cpp(value)
				};
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		/// <summary>
		/// Ready crosses the boundary as an Il2CppSystem.Nullable wrapper instead of a plain bool,
		/// so "no value" can be told apart from false.
		/// </summary>
		public Il2CppSystem.Nullable<bool> Ready {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				System.IntPtr __exception;
				System.IntPtr* __params = null;
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object, and the
				// wrapper is built around that boxed pointer.
				return new Il2CppSystem.Nullable<System.Boolean>(__retVal);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// il2cpp_object_unbox yields a pointer to the value data inside the boxed wrapper,
				// and that pointer is what the native setter takes for a struct argument; the
				// wrapper passed in must therefore be a live object.
				var __params = stackalloc IntPtr[1]
				{
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
				};
				// As with the string setters, only the exception check matters after this invoke;
				// the returned pointer is ignored.
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		/// <summary>
		/// Linked uses the same nullable-bool path as Ready: the result is boxed on the way out and
		/// unboxed on the way in.
		/// </summary>
		public Il2CppSystem.Nullable<bool> Linked {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				System.IntPtr __exception;
				System.IntPtr* __params = null;
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return new Il2CppSystem.Nullable<System.Boolean>(__retVal);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				var __params = stackalloc IntPtr[1]
				{
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
				};
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		/// <summary>
		/// Kind is another string property and follows the SessionId path: the argument is
		/// converted to a native string and the result back to a managed string.
		/// </summary>
		public string Kind {
			[Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				System.IntPtr __exception;
				System.IntPtr* __params = null;
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return IL2CPP.Il2CppStringToManaged(__retVal);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				var __params = stackalloc IntPtr[1]
				{
					IL2CPP.ManagedStringToIl2Cpp(value)
				};
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
		/// <summary>
		/// UserCount uses the nullable path with an int payload, so a missing count is told apart
		/// from a count of zero.
		/// </summary>
		public Il2CppSystem.Nullable<int> UserCount {
			[Il2CppInterop.Common.Attributes.CallerCount(14)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				System.IntPtr __exception;
				System.IntPtr* __params = null;
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// As with Ready, the boxed native result is wrapped, and the count is read from
				// the wrapper.
				return new Il2CppSystem.Nullable<System.Int32>(__retVal);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				var __params = stackalloc IntPtr[1]
				{
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
				};
				var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		
			// Writing Methods
			
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384207, XrefRangeEnd = 384262)]
		public override string ToString()  {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr __exception;
			System.IntPtr* __params = null;
			// The method is first resolved against this object's runtime class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
			// invoked.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__retVal);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384262, XrefRangeEnd = 384266)]
		public string ToJson()  {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			System.IntPtr __exception;
			System.IntPtr* __params = null;
			// ToJson is not virtual here, so the stored method handle is invoked directly without
			// a virtual lookup.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return IL2CPP.Il2CppStringToManaged(__retVal);
		}
		
		// Writing Constructor
		
		[Il2CppInterop.Common.Attributes.CallerCount(2262)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276)]
		public unsafe DeploymentSessionContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr)) {
			System.IntPtr __exception;
			System.IntPtr* __params = null;
			// Without this invoke the native object would keep its freshly allocated field values
			// and never run its own constructor logic.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		// Constructor for il2cpp-internal runtime use only. 
		
		public DeploymentSessionContext(IntPtr pointer) : base(pointer) {}
		
		// Writing Fields
		
		public unsafe string _SessionId_k__BackingField {
			// The backing-field members read the object's memory directly and skip the native
			// property accessors, so no accessor logic runs.
			get {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's native address plus the offset that the
				// runtime reports for that field's handle.
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
				// The field holds a pointer to a native string; the pointer is dereferenced and
				// the string it points to is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__this_k__BackingField));
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
				// The new string reference is stored through the runtime's write barrier so the
				// garbage collector records it; a plain pointer store would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) __this_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string _Status_k__BackingField {
			get {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__this_k__BackingField));
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) __this_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// The nullable fields are stored inline in the object rather than as references, so the
		/// getter boxes the struct found at the field address.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> _Ready_k__BackingField {
			get {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ready_k__BackingField);
				// il2cpp_value_box builds a boxed copy of the inline struct, so the returned
				// wrapper reflects the field at the moment of reading, and changes made through it
				// do not reach the object.
				return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __this_k__BackingField));
			}
		}
		
		public unsafe Il2CppSystem.Nullable<bool> _Linked_k__BackingField {
			get {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Linked_k__BackingField);
				return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, __this_k__BackingField));
			}
		}
		
		public unsafe string _Kind_k__BackingField {
			get {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__this_k__BackingField));
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) __this_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe Il2CppSystem.Nullable<int> _UserCount_k__BackingField {
			get {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __this_k__BackingField= objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserCount_k__BackingField);
				// The same boxing path applies here with the nullable int class pointer, so the
				// struct's layout is read as a nullable int.
				return new Il2CppSystem.Nullable<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, __this_k__BackingField));
			}
		}
		
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;
		/// <summary>
		/// Each field handle is resolved once in the static constructor and reused by every
		/// backing-field access to find that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Ready_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Linked_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Kind_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UserCount_k__BackingField;
		// Native method pointers
		
		private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_String_0;
		/// <summary>
		/// Each method handle is likewise set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessor or method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Kind_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The order of steps matters: the class pointer must be stored before anything else,
		/// because every field and method lookup below reads it.
		/// </summary>
		static DeploymentSessionContext() {
			// The native class is located by assembly image name, namespace and class name, and
			// the result is stored where the constructor's allocation also reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "DeploymentSessionContext");
			// This runs the native class's static initialisation before any member is used through
			// this type.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included, so these
			// strings must match the native field names character for character.
			NativeFieldInfoPtr__SessionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, "<SessionId>k__BackingField");
			NativeFieldInfoPtr__Status_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, "<Status>k__BackingField");
			NativeFieldInfoPtr__Ready_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, "<Ready>k__BackingField");
			NativeFieldInfoPtr__Linked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, "<Linked>k__BackingField");
			NativeFieldInfoPtr__Kind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, "<Kind>k__BackingField");
			NativeFieldInfoPtr__UserCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, "<UserCount>k__BackingField");
			// Methods are resolved by metadata token rather than by name; the tokens here are
			// consecutive and follow the same order as the handle declarations.
			NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_get_Status_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_set_Status_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr_get_Ready_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_set_Ready_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr_get_Linked_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr_set_Linked_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663689);
			NativeMethodInfoPtr_get_Kind_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr_set_Kind_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663691);
			NativeMethodInfoPtr_get_UserCount_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663692);
			NativeMethodInfoPtr_set_UserCount_Public_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663693);
			// The ToString handle stored here is the base slot that the ToString method resolves
			// against the runtime class before each call.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663694);
			NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663695);
			// The constructor handle is resolved last; the parameterless constructor needs it,
			// along with the class pointer, to initialise new objects.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeploymentSessionContext>.NativeClassPtr, 100663696);
		}
	}
	#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
