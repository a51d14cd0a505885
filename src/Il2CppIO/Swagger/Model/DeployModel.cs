/*
 * Wraps a native DeployModel object from Gallania.dll so that managed code can read and write its
 * deployment settings. The static constructor resolves the native class once, along with its field
 * handles and method handles. Each public property then forwards to a native getter or setter
 * through il2cpp_runtime_invoke and converts strings, lists and boxed values between the two
 * runtimes. The underscore-named properties reach the same stored data directly by field offset
 * and skip the native methods. After each invoke, a native exception comes back as an out pointer
 * and is rethrown as a managed one.
 */
namespace Il2CppIO.Swagger.Model {
/// <summary>
/// The managed instance holds only a pointer to the native object, which it passes to the
/// Il2CppSystem.Object base. All of the data lives on the native side, so two wrappers over the
/// same pointer always see the same values.
/// </summary>
public class DeployModel : Il2CppSystem.Object {
	/// <summary>
	/// These sixteen handles, one per stored value, are filled by the static constructor using each
	/// field's exact native name. Only the underscore-named accessors use them, to ask
	/// il2cpp_field_get_offset where each field sits inside a native instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__AppName_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__VersionName_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsPublicApp_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IpList_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__GeoIpList_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__EnvVars_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__SkipTelemetry_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Location_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__City_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Country_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Continent_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Region_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__AdministrativeDivision_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__WebhookUrl_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Tags_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ContainerLogStorage_k__BackingField;
	/// <summary>
	/// These handles cover the property getter and setter pairs, ToString, ToJson and the
	/// parameterless constructor. Each one is resolved by a numeric token rather than by name. The
	/// tokens run consecutively in the same order as these declarations.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_VersionName_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsPublicApp_Public_get_Nullable_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsPublicApp_Public_set_Void_Nullable_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_GeoIpList_Public_get_List_1_GeoIpListModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_List_1_GeoIpListModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_EnvVars_Public_get_List_1_DeployEnvModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_EnvVars_Public_set_Void_List_1_DeployEnvModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_SkipTelemetry_Public_get_Nullable_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_SkipTelemetry_Public_set_Void_Nullable_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Location_Public_get_LocationModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_LocationModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_City_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_City_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Country_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Continent_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Region_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Region_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_WebhookUrl_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_WebhookUrl_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ContainerLogStorage_Public_get_ContainerLogStorageModel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_ContainerLogStorage_Public_set_Void_ContainerLogStorageModel_0;
	/// <summary>
	/// This handle points at the ToString declaration. ToString resolves it to the object's actual
	/// override on every call and never invokes it directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
	/// <summary>
	/// The parameterless managed constructor is the only code here that invokes this handle. The
	/// pointer constructor skips it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This runs once, before the type is first used. The order of its steps matters. The class
	/// pointer must be stored first, because every field and method lookup below reads it back from
	/// Il2CppClassPointerStore. il2cpp_runtime_class_init then makes sure the native class's own
	/// static setup has finished before any handle is used or any instance is created.
	/// </summary>
	static DeployModel() {
		// The class is located by assembly file, native namespace and class name. The native
		// namespace is IO.Swagger.Model, while this wrapper sits in Il2CppIO.Swagger.Model.
		// Storing the pointer under Il2CppClassPointerStore<DeployModel> also lets the
		// constructor's il2cpp_object_new find the class from the type alone.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "DeployModel");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr);
		// Field names are passed with their angle brackets, exactly as the native class declares
		// them. A name that matched no field would leave a handle that the offset lookups in the
		// accessors cannot use.
		NativeFieldInfoPtr__AppName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<AppName>k__BackingField");
		NativeFieldInfoPtr__VersionName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<VersionName>k__BackingField");
		NativeFieldInfoPtr__IsPublicApp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<IsPublicApp>k__BackingField");
		NativeFieldInfoPtr__IpList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<IpList>k__BackingField");
		NativeFieldInfoPtr__GeoIpList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<GeoIpList>k__BackingField");
		NativeFieldInfoPtr__EnvVars_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<EnvVars>k__BackingField");
		NativeFieldInfoPtr__SkipTelemetry_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<SkipTelemetry>k__BackingField");
		NativeFieldInfoPtr__Location_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<Location>k__BackingField");
		NativeFieldInfoPtr__City_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<City>k__BackingField");
		NativeFieldInfoPtr__Country_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<Country>k__BackingField");
		NativeFieldInfoPtr__Continent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<Continent>k__BackingField");
		NativeFieldInfoPtr__Region_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<Region>k__BackingField");
		NativeFieldInfoPtr__AdministrativeDivision_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<AdministrativeDivision>k__BackingField");
		NativeFieldInfoPtr__WebhookUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<WebhookUrl>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr__ContainerLogStorage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, "<ContainerLogStorage>k__BackingField");
		// Method handles come by token in getter-then-setter pairs. For example, AppName takes
		// 100663697 for get and 100663698 for set, and ContainerLogStorage takes 100663727 and
		// 100663728.
		NativeMethodInfoPtr_get_AppName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_get_VersionName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_get_IsPublicApp_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_set_IsPublicApp_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_get_GeoIpList_Public_get_List_1_GeoIpListModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_List_1_GeoIpListModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_get_EnvVars_Public_get_List_1_DeployEnvModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_set_EnvVars_Public_set_Void_List_1_DeployEnvModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_get_SkipTelemetry_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_set_SkipTelemetry_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_get_Location_Public_get_LocationModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_set_Location_Public_set_Void_LocationModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_get_City_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_set_City_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_get_Country_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_get_Continent_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_get_Region_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_set_Region_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663722);
		NativeMethodInfoPtr_get_WebhookUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_set_WebhookUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_get_ContainerLogStorage_Public_get_ContainerLogStorageModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_set_ContainerLogStorage_Public_set_Void_ContainerLogStorageModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663728);
		// The three non-property methods take the last three tokens in order: ToString, then
		// ToJson, then the constructor.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_ToJson_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr, 100663731);
	}
	/// <summary>
	/// Reads and writes go through the native get_AppName and set_AppName methods, so any logic
	/// those methods contain runs. _AppName_k__BackingField, by contrast, touches the stored field
	/// directly.
	/// </summary>
	public unsafe string AppName {
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The NotNull conversion fails fast when this wrapper holds no native object, before
			// anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. A native exception
			// does not unwind through this frame; it is written to __exception_local instead.
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			// This check must come before __result__ is used. If the native getter threw, the call
			// raises a managed Il2CppException here, and the pointer is never converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// The native string is copied into a new managed string. A zero pointer means the
			// native value was null and comes back as null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// The setter builds a one-slot argument array on the stack. It only needs to live for
			// this call, because il2cpp_runtime_invoke reads it synchronously before returning.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// A new native string holding a copy of value is allocated. A null value becomes a
			// zero pointer, so assigning null stores a null string natively.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// For a reference-typed parameter, the slot holds the object pointer itself, and the
			// native setter receives exactly that string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			// Checking after the invoke means a failing native setter surfaces to the caller
			// instead of being ignored.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// This follows the same native round trip as AppName, with a string in both directions. Null
	/// passes through unchanged either way.
	/// </summary>
	public unsafe string VersionName {
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// The wrapper must still own a native object, or this throws before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero result converts to null rather than to an empty string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// Each assignment allocates a new native string from value.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// A null value gives a zero pointer in the single argument slot.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Nullable&lt;bool&gt; is a value type natively, so it crosses the boundary boxed in both
	/// directions. The getter receives a boxed object, and the setter passes a pointer to unboxed
	/// data.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> IsPublicApp {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			// The receiver is checked first. A wrapper without a native object throws before the
			// native getter runs.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke boxes a value-type return, so __result__ points at a boxed
			// Nullable<bool> and not at the field inside the model.
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPublicApp_Public_get_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A new wrapper over that box is created on every read. Changing the returned object
			// does not change the model; assign it back through the setter.
			return new Il2CppSystem.Nullable<bool>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set {
			// Both the receiver and value pass through NotNull conversions, so a C# null for
			// either throws here.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// il2cpp_object_unbox yields a pointer to the wrapped bytes, which is how
			// runtime_invoke expects a value-type argument. A C# null throws because of the
			// NotNull conversion. An Il2CppSystem.Nullable<bool> carrying no value is what
			// expresses an unset flag.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsPublicApp_Public_set_Void_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// The IP list is a native List&lt;string&gt;. The getter and setter exchange the list object
	/// itself, and this code makes no managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> IpList {
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero pointer means the native list is null and returns null. Otherwise
			// Il2CppObjectPool.Get supplies a wrapper for that pointer, which may be a cached one.
			// Edits made through the wrapper act on that same native list.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			// The receiver must be present, but the argument below may be null.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
			// yields a zero pointer, so assigning null passes a null list. The list's own pointer
			// is passed, so later edits through value reach the same native list.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			// A native exception from set_IpList is rethrown here, after the invoke returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// The elements are GeoIpListModel wrappers, so items read from the list are native objects as
	/// well, not managed copies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GeoIpListModel> GeoIpList {
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The result is cast to IntPtr and checked against zero before any wrapper is made.
			var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeoIpList_Public_get_List_1_GeoIpListModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A null native list gives null; otherwise the pooled wrapper is typed as
			// List<GeoIpListModel>.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeoIpListModel>>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// A null list is accepted and stored natively as a zero pointer.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_List_1_GeoIpListModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// This holds a native list of DeployEnvModel objects. The getter returns a wrapper over it, or
	/// null when the native list is null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DeployEnvModel> EnvVars {
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnvVars_Public_get_List_1_DeployEnvModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero result short-circuits to null without touching the object pool.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeployEnvModel>>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// The list's pointer is forwarded as is, and null is allowed.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnvVars_Public_set_Void_List_1_DeployEnvModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// This follows the same boxing rules as IsPublicApp: reads give a fresh boxed copy, and writes
	/// pass unboxed data.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> SkipTelemetry {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter's value-type result comes back boxed in __result__.
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipTelemetry_Public_get_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A new wrapper is created on every read, even when the value has not changed. Compare
			// HasValue and Value rather than object references.
			return new Il2CppSystem.Nullable<bool>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// A C# null throws here. To express an unset value, pass an
			// Il2CppSystem.Nullable<bool> that carries none.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkipTelemetry_Public_set_Void_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// The location is a nested LocationModel object that the native side owns. The getter hands
	/// back a wrapper for it rather than its individual values.
	/// </summary>
	public unsafe LocationModel Location {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_LocationModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A null native location gives null. Otherwise the pooled wrapper lets edits to its
			// properties reach the same native LocationModel.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocationModel>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// A null value is allowed and clears the reference natively.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Location_Public_set_Void_LocationModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// City is one of six plain string properties, each a native get/set round trip converting
	/// strings both ways.
	/// </summary>
	public unsafe string City {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_City_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// The result is a managed copy, so later native changes to City do not show up in it.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// A null city becomes a zero pointer; otherwise a new native string is allocated.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_City_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Country follows the same string round trip. Null on either side stays null.
	/// </summary>
	public unsafe string Country {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero pointer from the native getter converts to null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// Each assignment allocates a native copy of value before the invoke.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Continent is another string round trip through the native accessors.
	/// </summary>
	public unsafe string Continent {
		[Il2CppInterop.Common.Attributes.CallerCount(40)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47172, RefRangeEnd = 47212, XrefRangeStart = 47172, XrefRangeEnd = 47212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Continent_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// The native string is copied to a managed one; a null converts to null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158051, RefRangeEnd = 158053, XrefRangeStart = 158051, XrefRangeEnd = 158053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// A null value passes a zero pointer to set_Continent.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Region is a string passed through the native get_Region and set_Region.
	/// </summary>
	public unsafe string Region {
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Region_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// The converted copy is independent of the native string it came from.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// The string is converted to native before the invoke, with null mapping to a zero
			// pointer.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Region_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// AdministrativeDivision follows the same string round trip.
	/// </summary>
	public unsafe string AdministrativeDivision {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22870, XrefRangeEnd = 22871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A null native value gives null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// Every assignment allocates a new native string from value.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// The webhook URL is stored as a plain string. Nothing here parses it or checks its format.
	/// </summary>
	public unsafe string WebhookUrl {
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45701, RefRangeEnd = 45702, XrefRangeStart = 45701, XrefRangeEnd = 45702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebhookUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// The native string is converted as is, so a null stays null and no format check takes
			// place.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// Any string, including null or an empty string, is passed to set_WebhookUrl
			// unchanged.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WebhookUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Tags is a native List&lt;string&gt; exchanged by reference, like IpList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> Tags {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A null list gives null; otherwise the pooled wrapper shares the native list with the
			// model.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// The list's pointer is passed through, and null is allowed.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// This is a nested ContainerLogStorageModel object, exchanged as a wrapper or as null.
	/// </summary>
	public unsafe ContainerLogStorageModel ContainerLogStorage {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerLogStorage_Public_get_ContainerLogStorageModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// A zero pointer gives null. Otherwise Il2CppObjectPool.Get returns a wrapper for that
			// exact native object.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ContainerLogStorageModel>(__result__);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95588, RefRangeEnd = 95589, XrefRangeStart = 95588, XrefRangeEnd = 95589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* __args__ = stackalloc System.IntPtr[1];
			// Assigning null passes a zero pointer and clears the nested object natively.
			__args__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContainerLogStorage_Public_set_Void_ContainerLogStorageModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args__, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// The string is built by the native object. This wrapper adds no formatting of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384266, XrefRangeEnd = 384378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the ToString slot against the runtime class of
		// this native instance. If that instance belongs to a subclass with its own override, that
		// override runs, and it is then invoked on the same pointer.
		System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		// The native string is copied into a managed string after any exception has been raised.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
	}
	/// <summary>
	/// The JSON text comes from the native ToJson, and this wrapper returns it unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384378, XrefRangeEnd = 384382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string ToJson() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ToJson is called directly through its handle, without any virtual lookup, so only
		// DeployModel's own ToJson runs.
		System.IntPtr __result__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		// A null native result converts to null rather than to an empty string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result__);
	}
	/// <summary>
	/// Construction from managed code takes two steps. First, il2cpp_object_new allocates a zeroed
	/// native DeployModel, and the chained pointer constructor binds this wrapper to it. Then the
	/// native parameterless constructor runs and sets the object's starting values. If that
	/// constructor throws, the wrapper already holds the allocated but unfinished object when the
	/// exception is raised.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2262)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeployModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeployModel>.NativeClassPtr)) {
		// The native constructor takes no arguments and runs on the pointer just bound to this
		// wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception_local);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
	}
	/// <summary>
	/// This constructor wraps a native object that already exists and runs no native constructor.
	/// It suits pointers obtained from native code, whose fields already hold their values.
	/// </summary>
	public DeployModel(System.IntPtr pointer) : base(pointer) {
	}
	/// <summary>
	/// This accessor reads and writes the stored AppName field directly at its byte offset, without
	/// calling get_AppName or set_AppName.
	/// </summary>
	public unsafe string _AppName_k__BackingField {
		get {
			// The field's address is the object pointer plus the offset that
			// il2cpp_field_get_offset reports. For an object at 4096 with an offset of 16, the
			// pointer is read from 4112. Unsafe.AsRef reads that slot as an IntPtr, and the native
			// string it points to is then copied to managed, with a zero slot giving null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField))));
		}
		set {
			// The object pointer is fetched once and used both as the owner and as the base for
			// the field address.
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is added through a byte pointer, so an offset of 16 moves exactly 16
			// bytes. il2cpp_gc_wbarrier_set_field performs the store and tells the garbage
			// collector about the new reference, which a plain pointer write would not do.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is direct field access for VersionName, using the same offset arithmetic as
	/// _AppName_k__BackingField.
	/// </summary>
	public unsafe string _VersionName_k__BackingField {
		get {
			// A zero slot converts to null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField))));
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier, so the collector tracks
			// it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is a read-only view of the stored IsPublicApp value. There is no setter, so writes must
	/// go through IsPublicApp.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _IsPublicApp_k__BackingField {
		get {
			// The field holds the Nullable<bool> inline rather than as a pointer. il2cpp_value_box
			// therefore copies the bytes at the field address into a new box of the Nullable<bool>
			// class. The result is a snapshot: later changes to the field do not show up in it,
			// and changing it does not write back.
			return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (System.IntPtr)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPublicApp_k__BackingField))));
		}
	}
	/// <summary>
	/// This reads and writes the stored list reference directly, bypassing get_IpList and
	/// set_IpList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _IpList_k__BackingField {
		get {
			// The slot holds a pointer to the native list, or zero when no list is set.
			var __result__ = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpList_k__BackingField)));
			// A zero pointer gives null. Otherwise the wrapper from Il2CppObjectPool.Get shares
			// the stored native list.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result__);
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed and stores a zero pointer. The store goes through the write barrier,
			// so the collector sees the new list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This gives direct access to the stored GeoIpList reference, with the same null and
	/// write-barrier rules as _IpList_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GeoIpListModel> _GeoIpList_k__BackingField {
		get {
			var __result__ = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeoIpList_k__BackingField)));
			// A zero slot gives null; otherwise the result is a pooled wrapper over the native
			// list.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeoIpListModel>>(__result__);
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list pointer is stored through the write barrier, and null is allowed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeoIpList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This gives direct access to the stored EnvVars list, skipping the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DeployEnvModel> _EnvVars_k__BackingField {
		get {
			var __result__ = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvVars_k__BackingField)));
			// A zero slot short-circuits to null.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeployEnvModel>>(__result__);
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier, so the collector tracks the new list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnvVars_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This is a read-only snapshot of the stored SkipTelemetry value, boxed from the inline field
	/// bytes. Writes must go through SkipTelemetry.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _SkipTelemetry_k__BackingField {
		get {
			// il2cpp_value_box copies the field's bytes, so the returned wrapper is detached from
			// the model.
			return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (System.IntPtr)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipTelemetry_k__BackingField))));
		}
	}
	/// <summary>
	/// This reads and writes the stored LocationModel reference directly.
	/// </summary>
	public unsafe LocationModel _Location_k__BackingField {
		get {
			var __result__ = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField)));
			// A zero slot gives null; otherwise the result is a pooled wrapper for the same native
			// object.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocationModel>(__result__);
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed, and the store goes through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This is direct field access for City, bypassing get_City and set_City.
	/// </summary>
	public unsafe string _City_k__BackingField {
		get {
			// The stored string pointer is read at the field offset and copied to a managed
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField))));
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated from value and stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is direct field access for Country.
	/// </summary>
	public unsafe string _Country_k__BackingField {
		get {
			// A zero slot converts to null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField))));
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native copy of value is stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is direct field access for Continent, skipping the native accessors.
	/// </summary>
	public unsafe string _Continent_k__BackingField {
		get {
			// The string pointer is read at its offset and converted to managed.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField))));
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, so the collector sees the new string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is direct field access for Region.
	/// </summary>
	public unsafe string _Region_k__BackingField {
		get {
			// A zero slot converts to null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField))));
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer through the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is direct field access for AdministrativeDivision.
	/// </summary>
	public unsafe string _AdministrativeDivision_k__BackingField {
		get {
			// The string pointer is read at the field offset and converted to managed.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField))));
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is direct field access for WebhookUrl. Nothing checks the string's format here either.
	/// </summary>
	public unsafe string _WebhookUrl_k__BackingField {
		get {
			// A zero slot converts to null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebhookUrl_k__BackingField))));
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebhookUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This gives direct access to the stored Tags list, skipping get_Tags and set_Tags.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _Tags_k__BackingField {
		get {
			var __result__ = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)));
			// A zero slot gives null; otherwise the result is a wrapper sharing the stored native
			// list.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__result__);
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is allowed, and the list pointer is stored through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This gives direct access to the stored ContainerLogStorageModel reference.
	/// </summary>
	public unsafe ContainerLogStorageModel _ContainerLogStorage_k__BackingField {
		get {
			var __result__ = System.Runtime.CompilerServices.Unsafe.AsRef<System.IntPtr>((void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerLogStorage_k__BackingField)));
			// A zero slot gives null; otherwise the result is a pooled wrapper for that exact
			// native object.
			return __result__ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ContainerLogStorageModel>(__result__);
		}
		set {
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, and the store goes through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainerLogStorage_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
