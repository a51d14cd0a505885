/*
 * Gives managed code typed access to a native status model object that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class once, along with its twenty
 * backing-field handles and its accessor and method handles, and the members below reuse those
 * cached handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-prefixed properties read
 * and write the backing fields directly at their runtime offsets, so no native accessor runs for
 * them. An instance either wraps an existing native pointer or is created by the parameterless
 * constructor, which first allocates the native object and then runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppIO.Swagger.Model
{
	/// <summary>
	/// Managed wrapper over the native IO.Swagger.Model.Status in Gallania.dll. The wrapper holds
	/// only a pointer, all state lives in the native object, and each read or write is either a
	/// native method call or a direct field access.
	/// </summary>
	public class Status : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of the type is first used. The class pointer has to be
		/// resolved first because every field and method lookup after it is keyed on that pointer.
		/// il2cpp_runtime_class_init runs the native class's own static setup, so the native
		/// accessors and constructor find the class ready when the properties first call them.
		/// </summary>
		static Status()
		{
			// Stored in the per-type Il2CppClassPointerStore entry, which the allocating
			// constructor later reads to create new native instances of exactly this class.
			Il2CppClassPointerStore<Status>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "Status");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Status>.NativeClassPtr);
			// Field handles are found by the angle-bracketed backing-field names, which must match
			// the native field names character for character. Only the handle is cached here; each
			// backing-field property below asks the runtime for the byte offset again on every
			// access.
			Status.NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<RequestId>k__BackingField");
			Status.NativeFieldInfoPtr__Fqdn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Fqdn>k__BackingField");
			Status.NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<AppName>k__BackingField");
			Status.NativeFieldInfoPtr__AppVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<AppVersion>k__BackingField");
			Status.NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<CurrentStatus>k__BackingField");
			Status.NativeFieldInfoPtr__Running_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Running>k__BackingField");
			Status.NativeFieldInfoPtr__WhitelistingActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<WhitelistingActive>k__BackingField");
			Status.NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<StartTime>k__BackingField");
			Status.NativeFieldInfoPtr__RemovalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<RemovalTime>k__BackingField");
			Status.NativeFieldInfoPtr__ElapsedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<ElapsedTime>k__BackingField");
			Status.NativeFieldInfoPtr__LastStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<LastStatus>k__BackingField");
			Status.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Error>k__BackingField");
			Status.NativeFieldInfoPtr__ErrorDetail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<ErrorDetail>k__BackingField");
			// Ports, Sessions, Location and Tags are reference-typed fields, so their slots hold
			// object pointers. The Nullable fields resolved above hold their value inline in the
			// object instead.
			Status.NativeFieldInfoPtr__Ports_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Ports>k__BackingField");
			Status.NativeFieldInfoPtr__PublicIp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<PublicIp>k__BackingField");
			Status.NativeFieldInfoPtr__Sessions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Sessions>k__BackingField");
			Status.NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Location>k__BackingField");
			Status.NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Tags>k__BackingField");
			Status.NativeFieldInfoPtr__Sockets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<Sockets>k__BackingField");
			Status.NativeFieldInfoPtr__SocketsUsage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Status>.NativeClassPtr, "<SocketsUsage>k__BackingField");
			// Methods are resolved by metadata token rather than by name. Each cached pointer is
			// therefore bound to one exact native method, and the tokens run consecutively, two
			// per property in declaration order, up to the constructor's.
			Status.NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664230);
			Status.NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664231);
			Status.NativeMethodInfoPtr_get_Fqdn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664232);
			Status.NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664233);
			Status.NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664234);
			Status.NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664235);
			Status.NativeMethodInfoPtr_get_AppVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664236);
			Status.NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664237);
			Status.NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664238);
			Status.NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664239);
			Status.NativeMethodInfoPtr_get_Running_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664240);
			Status.NativeMethodInfoPtr_set_Running_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664241);
			Status.NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664242);
			Status.NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664243);
			Status.NativeMethodInfoPtr_get_StartTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664244);
			Status.NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664245);
			Status.NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664246);
			Status.NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664247);
			Status.NativeMethodInfoPtr_get_ElapsedTime_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664248);
			Status.NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664249);
			Status.NativeMethodInfoPtr_get_LastStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664250);
			Status.NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664251);
			Status.NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664252);
			Status.NativeMethodInfoPtr_set_Error_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664253);
			Status.NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664254);
			Status.NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664255);
			Status.NativeMethodInfoPtr_get_Ports_Public_get_Dictionary_2_String_PortMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664256);
			Status.NativeMethodInfoPtr_set_Ports_Public_set_Void_Dictionary_2_String_PortMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664257);
			Status.NativeMethodInfoPtr_get_PublicIp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664258);
			Status.NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664259);
			Status.NativeMethodInfoPtr_get_Sessions_Public_get_List_1_DeploymentSessionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664260);
			Status.NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_DeploymentSessionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664261);
			Status.NativeMethodInfoPtr_get_Location_Public_get_DeploymentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664262);
			Status.NativeMethodInfoPtr_set_Location_Public_set_Void_DeploymentLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664263);
			Status.NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664264);
			Status.NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664265);
			Status.NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664266);
			Status.NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664267);
			Status.NativeMethodInfoPtr_get_SocketsUsage_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664268);
			Status.NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664269);
			// This handle names the ToString declared on the native class. The ToString override
			// below looks up the actual implementation on each object's runtime class before
			// calling it.
			Status.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664270);
			Status.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664271);
			// Used only by the parameterless constructor, after the native object has been
			// allocated.
			Status.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Status>.NativeClassPtr, 100664272);
		}

		/// <summary>
		/// Goes through the native get_ and set_ methods rather than the field, so any logic in
		/// those native accessors runs. The _RequestId_k__BackingField property further down
		/// touches the same data without them.
		/// </summary>
		public unsafe string RequestId
		{
			// The getter calls the native accessor on the wrapped object and converts the returned
			// native string into a managed string.
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object if the call throws, and stays zero when the
				// call returns normally.
				IntPtr zero = IntPtr.Zero;
				// The argument array is null because a getter takes no parameters. For a string
				// result, the runtime returns a pointer to a native string object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				// Turns a non-zero exception pointer into a managed exception and throws it, so
				// the conversion on the next line is reached only when the native getter finished
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Builds a managed string from the native string's characters, so later changes to
				// the native object do not alter the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter converts the managed string to a native string and passes it to the
			// native set_RequestId as its single argument.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Holds any native exception raised by the setter, checked after the call exactly
				// as in the getter.
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack. il2cpp_runtime_invoke takes a void**
				// with one entry per parameter, and for a reference-type parameter such as a
				// string that entry is the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The receiver goes in its own argument, separate from the parameter array.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				// A native exception from set_RequestId surfaces here as a managed exception
				// thrown to the caller.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId. Every read produces a new managed string, and
		/// every write allocates a new native string, so reading in a loop costs one conversion per
		/// call.
		/// </summary>
		public unsafe string Fqdn
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// get_Fqdn is invoked on the object pointer with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Fqdn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native string pointer is valid only until the exception check passes, and it
				// is converted only after that check.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The string argument is converted before the invoke because the native method
				// accepts only a native string pointer in the slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Fqdn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId, backed by the AppName field further down.
		/// </summary>
		public unsafe string AppName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Calls the native get_AppName, so the result reflects whatever that native method
				// returns rather than a raw field read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The single argument slot receives the native copy of the new name.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId; the value goes to and comes from the native
		/// get_AppVersion and set_AppVersion.
		/// </summary>
		public unsafe string AppVersion
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_AppVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// As in the other string getters, the managed string is built only after the
				// exception check passes.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The invoke's own return value carries no data for a void setter. Errors arrive
				// only through the exception pointer.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_AppVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId, applied to CurrentStatus. LastStatus further
		/// down is a separate field with its own accessors.
		/// </summary>
		public unsafe string CurrentStatus
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_CurrentStatus on this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_CurrentStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter receives the converted string. A failure inside it is raised
				// on the next line.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_CurrentStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Nullable values cross the boundary boxed. The getter wraps the boxed
		/// Nullable&lt;bool&gt; returned by the native method, and the setter unboxes the wrapper
		/// so the native method receives a pointer to the raw value.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> Running
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object rather
				// than the raw bytes, and the wrapper below is built around that box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Running_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The returned wrapper refers to the box produced by this call, not to the field
				// inside the Status object.
				return new Il2CppSystem.Nullable<bool>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// il2cpp_object_unbox yields a pointer to the value inside the box. For a
				// value-type parameter, the runtime expects that data pointer in the argument slot
				// rather than the box. The value goes through the NotNull conversion, unlike the
				// reference-type setters further down.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The native set_Running reads the Nullable<bool> bytes through the data pointer
				// in the slot.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Running_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same boxed Nullable&lt;bool&gt; pattern as Running, backed by the WhitelistingActive
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> WhitelistingActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The boxed result from get_WhitelistingActive is wrapped only after the exception
				// check on the next line passes.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return new Il2CppSystem.Nullable<bool>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The unboxed data pointer is what the native setter copies its value from.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId. The time is carried as text, so no parsing or
		/// validation happens on the managed side.
		/// </summary>
		public unsafe string StartTime
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Calls the native get_StartTime and returns its text unchanged apart from the
				// conversion to a managed string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_StartTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The new start time is passed as a native string in the one argument slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same string pattern as StartTime, backed by the RemovalTime field.
		/// </summary>
		public unsafe string RemovalTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_RemovalTime on this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The one-slot array holds the converted native string for set_RemovalTime.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same boxed pattern as Running, but for a Nullable&lt;int&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> ElapsedTime
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The boxed Nullable<int> returned here becomes the wrapper on the lines below
				// once the exception check passes.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_ElapsedTime_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return new Il2CppSystem.Nullable<int>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Unboxing yields a pointer to the int and its has-value flag inside the box, and
				// that pointer is what the native set_ElapsedTime receives.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId, kept separate from CurrentStatus in both
		/// fields and accessors.
		/// </summary>
		public unsafe string LastStatus
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_LastStatus.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_LastStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The converted string occupies the single parameter slot for set_LastStatus.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same boxed Nullable&lt;bool&gt; pattern as Running, applied to the Error flag. The
		/// accompanying text lives in ErrorDetail.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> Error
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_Error. The box it returns is wrapped as a managed
				// Nullable<bool> wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return new Il2CppSystem.Nullable<bool>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The pointer to the value inside the box is what set_Error receives.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Error_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId, applied to ErrorDetail.
		/// </summary>
		public unsafe string ErrorDetail
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_ErrorDetail on this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The converted detail string is the single parameter for set_ErrorDetail.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// The getter returns a wrapper around the very dictionary the native object holds, not a
		/// copy. Edits made through it are therefore visible to native code reading Ports.
		/// </summary>
		public unsafe Dictionary<string, PortMapping> Ports
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22870, XrefRangeEnd = 22871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// For a reference-type result, the invoke returns the object pointer itself, with
				// no boxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Ports_Public_get_Dictionary_2_String_PortMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer means the native property is null and maps to a managed null. Any
				// other pointer is handed to Il2CppObjectPool, which supplies a wrapper of the
				// requested generic type for it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, PortMapping>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The plain Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form
				// used for the receiver, so assigning null stores a zero pointer and clears the
				// native property.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The dictionary is passed by reference. After the call, the native object and the
				// caller share the same dictionary.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Ports_Public_set_Void_Dictionary_2_String_PortMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same native-accessor pattern as RequestId; the address is held as text with no
		/// managed-side validation.
		/// </summary>
		public unsafe string PublicIp
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 45701, RefRangeEnd = 45702, XrefRangeStart = 45701, XrefRangeEnd = 45702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_PublicIp on this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_PublicIp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The new address text is converted to a native string for the single slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same reference-collection pattern as Ports. The returned list is the native object's own
		/// list of session contexts.
		/// </summary>
		public unsafe List<DeploymentSessionContext> Sessions
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Sessions_Public_get_List_1_DeploymentSessionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero result gives null; otherwise the pool provides the typed list wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DeploymentSessionContext>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Null is accepted here and clears the native list reference.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_DeploymentSessionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same reference pattern as Ports, for a single DeploymentLocation object rather than a
		/// collection.
		/// </summary>
		public unsafe DeploymentLocation Location
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Location_Public_get_DeploymentLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer maps to null. Otherwise the wrapper refers to the native location
				// object the Status holds.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeploymentLocation>(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 95588, RefRangeEnd = 95589, XrefRangeStart = 95588, XrefRangeEnd = 95589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The location object is passed by pointer, so the native Status and the caller
				// end up referring to the same object.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Location_Public_set_Void_DeploymentLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same reference-collection pattern as Ports, for a list of strings. The list wrapper
		/// holds native strings, so each element is converted as it is read.
		/// </summary>
		public unsafe List<string> Tags
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 30995, RefRangeEnd = 31002, XrefRangeStart = 30995, XrefRangeEnd = 31002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero result gives null; otherwise a pooled List<string> wrapper refers to the
				// native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A null value becomes a zero pointer in the slot, which set_Tags receives as a
				// null list.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same boxed Nullable&lt;int&gt; pattern as ElapsedTime.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> Sockets
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_Sockets. The box it returns becomes the managed wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return new Il2CppSystem.Nullable<int>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// set_Sockets receives the pointer to the value inside the box.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same boxed Nullable&lt;int&gt; pattern as ElapsedTime, for SocketsUsage.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> SocketsUsage
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 43071, RefRangeEnd = 43072, XrefRangeStart = 43071, XrefRangeEnd = 43072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Invokes the native get_SocketsUsage. The resulting box is wrapped after the
				// exception check passes.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_get_SocketsUsage_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return new Il2CppSystem.Nullable<int>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The unboxed data pointer is what set_SocketsUsage reads its value from.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Overrides the managed ToString so that printing the wrapper shows the native object's
		/// own text rather than a description of the wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386302, XrefRangeEnd = 386447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, so a native subclass's override runs instead of the base method named by the
			// cached handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Status.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native text is converted only after the exception check, as in the property
			// getters.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The JSON text is produced entirely by the native method. Because this method is not
		/// virtual, the cached handle is invoked directly without a slot lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386447, XrefRangeEnd = 386451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Takes no arguments. The result is a native string pointer that is converted on the
			// next lines.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Creation happens in two steps. The chained this(IntPtr) call wraps a freshly allocated
		/// native object whose native constructor has not yet run, and the invoke below then runs
		/// that parameterless native constructor on it.
		/// </summary>
		[CallerCount(2262)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Status() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Status>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The receiver is the object allocated by the chained call, so the native constructor
			// initialises that same instance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Status.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// A native exception thrown by the constructor propagates to the caller from here.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object. No native call is made, and the object is neither
		/// constructed nor copied; the base class keeps the pointer for every later member call.
		/// </summary>
		public Status(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Skips the native accessor methods: reads and writes go straight to the field's memory
		/// inside the native object, so any logic in get_RequestId and set_RequestId does not run.
		/// </summary>
		public unsafe string _RequestId_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for the cached handle. For example, with an object at 0x1000 and an
				// offset of 0x18, the string reference is read from 0x1018.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__RequestId_k__BackingField));
				// The slot holds a pointer to a native string object. It is dereferenced and its
				// characters are converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write. This tells the garbage collector that this object now references the new
				// native string; a raw write could leave the collector unaware of that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access as in _RequestId_k__BackingField, skipping the native Fqdn
		/// accessors.
		/// </summary>
		public unsafe string _Fqdn_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Fqdn_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the field address the same way as the getter, then stores through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Fqdn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the AppName field, skipping the native accessors.
		/// </summary>
		public unsafe string _AppName_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__AppName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__AppName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the AppVersion field, with the same address calculation and write
		/// barrier.
		/// </summary>
		public unsafe string _AppVersion_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__AppVersion_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__AppVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the CurrentStatus field, skipping the native accessors.
		/// </summary>
		public unsafe string _CurrentStatus_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__CurrentStatus_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__CurrentStatus_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each Nullable backing field has only a getter. il2cpp_value_box copies the bytes at the
		/// field address into a new box of the native Nullable&lt;bool&gt; class, so the wrapper is
		/// a snapshot: changes to either side are not seen by the other.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> _Running_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Running_k__BackingField));
				// The value is read in place from the object's memory rather than through a
				// pointer, because a Nullable is stored inline in its field.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same inline Nullable&lt;bool&gt; read as _Running_k__BackingField, giving a boxed copy
		/// of the current value.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> _WhitelistingActive_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__WhitelistingActive_k__BackingField));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Direct access to the StartTime text field, skipping the native accessors.
		/// </summary>
		public unsafe string _StartTime_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__StartTime_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__StartTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the RemovalTime text field, with the same offset lookup on each access.
		/// </summary>
		public unsafe string _RemovalTime_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__RemovalTime_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__RemovalTime_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same snapshot read as _Running_k__BackingField, but boxed with the native
		/// Nullable&lt;int&gt; class.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _ElapsedTime_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__ElapsedTime_k__BackingField));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Direct access to the LastStatus field, skipping the native accessors.
		/// </summary>
		public unsafe string _LastStatus_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__LastStatus_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__LastStatus_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boxed copy of the inline Error flag. Changing the returned wrapper does not alter the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<bool> _Error_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Error_k__BackingField));
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Direct access to the ErrorDetail field, skipping the native accessors.
		/// </summary>
		public unsafe string _ErrorDetail_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__ErrorDetail_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__ErrorDetail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the dictionary pointer stored in the field itself, without going through
		/// get_Ports.
		/// </summary>
		public unsafe Dictionary<string, PortMapping> _Ports_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Ports_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero slot maps to null. Otherwise the pooled wrapper refers to the same
				// dictionary the field holds.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, PortMapping>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The plain pointer conversion lets a null value store zero into the field. The
				// write barrier records the new reference for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Ports_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the PublicIp text field, skipping the native accessors.
		/// </summary>
		public unsafe string _PublicIp_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__PublicIp_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__PublicIp_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the list pointer straight from the Sessions field, mapping a zero slot to null.
		/// </summary>
		public unsafe List<DeploymentSessionContext> _Sessions_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Sessions_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DeploymentSessionContext>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through the write barrier, so the new reference is
				// visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Sessions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the location pointer straight from the Location field.
		/// </summary>
		public unsafe DeploymentLocation _Location_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Location_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeploymentLocation>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null location stores zero; any other value stores its native pointer through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Location_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the string-list pointer straight from the Tags field.
		/// </summary>
		public unsafe List<string> _Tags_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Tags_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the inline Sockets value, read without calling get_Sockets.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _Sockets_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__Sockets_k__BackingField));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of the inline SocketsUsage value, taken from the field address.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _SocketsUsage_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Status.NativeFieldInfoPtr__SocketsUsage_k__BackingField));
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Backing-field handles, set once by the static constructor and read-only afterwards. Each
		/// backing-field property turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Fqdn_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AppName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AppVersion_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

		/// <summary>
		/// Running, WhitelistingActive and Error hold Nullable&lt;bool&gt; values inline in the
		/// object, which is why their accessors box from the field address instead of dereferencing
		/// a pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Running_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WhitelistingActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RemovalTime_k__BackingField;

		/// <summary>
		/// ElapsedTime, Sockets and SocketsUsage hold Nullable&lt;int&gt; values inline, read the
		/// same way as the Nullable&lt;bool&gt; fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ElapsedTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LastStatus_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Error_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ErrorDetail_k__BackingField;

		/// <summary>
		/// The Ports slot holds a dictionary pointer, which the backing-field accessor maps to null
		/// or to a pooled wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Ports_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PublicIp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Sessions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Sockets_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocketsUsage_k__BackingField;

		/// <summary>
		/// Native method handles, paired as getter and setter per property. Each one is read only
		/// by the matching accessor of its property.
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

		/// <summary>
		/// Handles for the Nullable accessors. Their calls pass and return boxed values rather than
		/// raw object pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Running_Public_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhitelistingActive_Public_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WhitelistingActive_Public_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemovalTime_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RemovalTime_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedTime_Public_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ElapsedTime_Public_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastStatus_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LastStatus_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Error_Public_get_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ErrorDetail_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ErrorDetail_Public_set_Void_String_0;

		/// <summary>
		/// Handles for the collection accessors, whose arguments and results are plain object
		/// pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Ports_Public_get_Dictionary_2_String_PortMapping_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Ports_Public_set_Void_Dictionary_2_String_PortMapping_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PublicIp_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PublicIp_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sessions_Public_get_List_1_DeploymentSessionContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Sessions_Public_set_Void_List_1_DeploymentSessionContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_DeploymentLocation_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_DeploymentLocation_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sockets_Public_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Sockets_Public_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SocketsUsage_Public_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketsUsage_Public_set_Void_Nullable_1_Int32_0;

		/// <summary>
		/// Base ToString handle, resolved per object to the runtime class's implementation before
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

		/// <summary>
		/// Native parameterless constructor, invoked only after il2cpp_object_new has allocated the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
