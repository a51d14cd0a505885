/*
 * Exposes a native session object from the IL2CPP runtime as a managed class, so managed code can
 * read and write its name, address, location and selector data and call its ToString, ToJson and
 * constructor. The static constructor finds the native class once. It then resolves a field handle
 * for each backing field and a method handle for each accessor and method, and the members below
 * use those handles. Properties call the native getters and setters through il2cpp_runtime_invoke.
 * The _..._k__BackingField accessors read and write object memory at the field offset with no
 * native call. Strings are converted on each crossing, and object values are wrapped through the
 * object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Attributes = Il2CppInterop.Common.Attributes;
using Runtime = Il2CppInterop.Runtime.Runtime;
using List_1_String = Il2CppSystem.Collections.Generic.List<System.String>;
using List_1_GeoIpListModel = Il2CppSystem.Collections.Generic.List<Il2CppIO.Swagger.Model.GeoIpListModel>;
using List_1_SelectorModel = Il2CppSystem.Collections.Generic.List<Il2CppIO.Swagger.Model.SelectorModel>;

namespace Il2CppIO.Swagger.Model
{
    /// <summary>
    /// SessionModel
    /// </summary>
    public class SessionModel : Il2CppSystem.Object
    {
		/// <summary>
		/// Native method handles for the property getters and setters, one pair per property. Each
		/// is filled once in the static constructor and read on every call, and C# runs that
		/// constructor before any member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AppName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_VersionName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GeoIpList_Public_get_List_1_GeoIpListModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_List_1_GeoIpListModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_LocationModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_LocationModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_City_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_City_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Continent_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Region_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Region_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Selectors_Public_get_List_1_SelectorModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Selectors_Public_set_Void_List_1_SelectorModel_0;
		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public SessionModel()
		/// once the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves everything the members need up front, so individual calls only pass stored
		/// handles to the runtime. The order matters: the class lookup comes first, because every
		/// other lookup takes its pointer.
		/// </summary>
		static SessionModel()
		{
			// Finds the native class by assembly file, namespace and class name; each field and
			// method lookup below is made against this class pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "IO.Swagger.Model", "SessionModel");
			// Publishing the class pointer is what lets the parameterless constructor allocate a
			// native instance with il2cpp_object_new, so it must be stored before any instance is
			// created.
			Il2CppClassPointerStore<SessionModel>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before any of its members are resolved
			// or invoked, so native static state is ready when the first accessor runs.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are resolved by exact native field name, including the angle brackets
			// and the k__BackingField suffix, so each string must match the native field exactly.
			// Each handle is later turned into a byte offset by il2cpp_field_get_offset.
			NativeFieldInfoPtr__AppName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AppName>k__BackingField");
			NativeFieldInfoPtr__VersionName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VersionName>k__BackingField");
			NativeFieldInfoPtr__IpList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IpList>k__BackingField");
			NativeFieldInfoPtr__GeoIpList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GeoIpList>k__BackingField");
			NativeFieldInfoPtr__DeploymentRequestId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeploymentRequestId>k__BackingField");
			NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Location>k__BackingField");
			NativeFieldInfoPtr__City_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<City>k__BackingField");
			NativeFieldInfoPtr__Country_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Country>k__BackingField");
			NativeFieldInfoPtr__Continent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Continent>k__BackingField");
			NativeFieldInfoPtr__AdministrativeDivision_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AdministrativeDivision>k__BackingField");
			NativeFieldInfoPtr__Region_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Region>k__BackingField");
			NativeFieldInfoPtr__Selectors_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Selectors>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must belong to the accessor its field is named for. The tokens here run
			// consecutively in declaration order, getter before setter.
			NativeMethodInfoPtr_get_AppName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
			NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
			NativeMethodInfoPtr_get_VersionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
			NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
			NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
			NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
			NativeMethodInfoPtr_get_GeoIpList_Public_get_List_1_GeoIpListModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
			NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_List_1_GeoIpListModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
			NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
			NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
			NativeMethodInfoPtr_get_Location_Public_get_LocationModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
			NativeMethodInfoPtr_set_Location_Public_set_Void_LocationModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
			NativeMethodInfoPtr_get_City_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
			NativeMethodInfoPtr_set_City_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
			NativeMethodInfoPtr_get_Country_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
			NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
			NativeMethodInfoPtr_get_Continent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
			NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
			NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
			NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
			NativeMethodInfoPtr_get_Region_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
			NativeMethodInfoPtr_set_Region_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
			NativeMethodInfoPtr_get_Selectors_Public_get_List_1_SelectorModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
			NativeMethodInfoPtr_set_Selectors_Public_set_Void_List_1_SelectorModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
			// The ToString handle stored here is a starting point only; ToString resolves it again
			// against the instance at call time to find the override.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
			NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
			// Resolved last. The public parameterless constructor needs both this handle and the
			// class pointer stored above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
		}

        /// <summary>
        /// Gets or sets AppName through the native accessor methods rather than through memory, so
        /// any logic in those native accessors runs. Strings are converted between native and
        /// managed form on every get and set.
        /// </summary>
        public unsafe string AppName { [Attributes.CachedScanResults(RefRangeStart = 17302, RefRangeEnd = 17312, XrefRangeStart = 17302, XrefRangeEnd = 17312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(10)] get
			{
				// Checks that this wrapper still refers to a native object before the call is
				// built; the same conversion is repeated inside the invoke to supply the instance
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so a null argument array is passed.
				void** args = null;
				// Invokes the native getter on this instance. A native exception is reported
				// through exc and is not thrown across the boundary.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AppName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Turns a native exception into a managed throw here, so no return value is
				// converted after a failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native string pointer comes back as a null managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 29897, RefRangeEnd = 29899, XrefRangeStart = 29897, XrefRangeEnd = 29899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(2)] set
			{
				// Validated before the native string is created, so a wrapper with no native
				// object fails before any string allocation.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A single slot for the setter's one argument, allocated on the stack for the
				// length of this call.
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				// Passes the converted native string in slot 0 to the native setter on this
				// instance.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AppName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Surfaces a failed native set as a managed exception at the point of assignment.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		/// <summary>
		/// Field handle for the AppName storage, used by _AppName_k__BackingField to look up the
		/// field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AppName_k__BackingField;
		/// <summary>
		/// Uses the same call pattern as AppName: native getter and setter by handle, with strings
		/// converted at each crossing.
		/// </summary>
		public unsafe string VersionName { [Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(14)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VersionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero from the native side becomes null here, so callers must allow a missing
				// version name.
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One argument slot for the converted string, as in the AppName setter.
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VersionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__VersionName_k__BackingField;
		/// <summary>
		/// Returns a wrapper over the session's native list rather than a copy, so changes made
		/// through the returned list act on the native list itself.
		/// </summary>
		public unsafe List_1_String IpList { [Attributes.CachedScanResults(RefRangeStart = 17321, RefRangeEnd = 17322, XrefRangeStart = 17321, XrefRangeEnd = 17322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(1)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IpList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj_ret = ret;
				// The zero check comes before the pool lookup, so a session with no list returns
				// null instead of a wrapper around nothing.
				return (ret == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<List_1_String>(obj_ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IpList_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__IpList_k__BackingField;
		/// <summary>
		/// Same pattern as IpList, with elements typed as GeoIpListModel wrappers.
		/// </summary>
		public unsafe List_1_GeoIpListModel GeoIpList { [Attributes.CachedScanResults(RefRangeStart = 19555, RefRangeEnd = 19558, XrefRangeStart = 19555, XrefRangeEnd = 19558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(3)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeoIpList_Public_get_List_1_GeoIpListModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj_ret = ret;
				// A zero pointer yields null; any other pointer is wrapped through the object
				// pool.
				return (ret == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<List_1_GeoIpListModel>(obj_ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 19559, RefRangeEnd = 19562, XrefRangeStart = 19559, XrefRangeEnd = 19562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(3)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeoIpList_Public_set_Void_List_1_GeoIpListModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__GeoIpList_k__BackingField;
		/// <summary>
		/// String property that goes through the native accessors, like AppName.
		/// </summary>
		public unsafe string DeploymentRequestId { [Attributes.CachedScanResults(RefRangeStart = 19562, RefRangeEnd = 19576, XrefRangeStart = 19562, XrefRangeEnd = 19576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(14)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeploymentRequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 19577, RefRangeEnd = 19578, XrefRangeStart = 19577, XrefRangeEnd = 19578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(1)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeploymentRequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__DeploymentRequestId_k__BackingField;
		/// <summary>
		/// Returns the native LocationModel wrapped through the object pool, or null when the
		/// native getter returns no object.
		/// </summary>
		public unsafe LocationModel Location { [Attributes.CachedScanResults(RefRangeStart = 19578, RefRangeEnd = 19585, XrefRangeStart = 19578, XrefRangeEnd = 19585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(7)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_LocationModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj_ret = ret;
				return (ret == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<LocationModel>(obj_ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Location_Public_set_Void_LocationModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;
		/// <summary>
		/// String property with the same native get/set path and null handling as AppName.
		/// </summary>
		public unsafe string City { [Attributes.CachedScanResults(RefRangeStart = 35257, RefRangeEnd = 35258, XrefRangeStart = 35257, XrefRangeEnd = 35258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(1)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_City_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_City_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__City_k__BackingField;
		/// <summary>
		/// Same string path as City. Only the attributes on this getter differ, and the call
		/// sequence is identical.
		/// </summary>
		public unsafe string Country { [Attributes.CallerCount(0)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Country_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__Country_k__BackingField;
		/// <summary>
		/// String property following the AppName pattern, with a null result when the native value
		/// is zero.
		/// </summary>
		public unsafe string Continent { [Attributes.CachedScanResults(RefRangeStart = 16515, RefRangeEnd = 16516, XrefRangeStart = 16515, XrefRangeEnd = 16516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(1)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Continent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Continent_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__Continent_k__BackingField;
		/// <summary>
		/// Same string get/set path as the other text properties.
		/// </summary>
		public unsafe string AdministrativeDivision { [Attributes.CallerCount(0)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdministrativeDivision_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdministrativeDivision_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__AdministrativeDivision_k__BackingField;
		/// <summary>
		/// String property reached through the native accessors; results are converted per call, so
		/// repeated reads give separate managed strings.
		/// </summary>
		public unsafe string Region { [Attributes.CachedScanResults(RefRangeStart = 47172, RefRangeEnd = 47212, XrefRangeStart = 47172, XrefRangeEnd = 47212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(40)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Region_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 158051, RefRangeEnd = 158053, XrefRangeStart = 158051, XrefRangeEnd = 158053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(2)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Region_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		private static readonly IntPtr NativeFieldInfoPtr__Region_k__BackingField;
		/// <summary>
		/// Returns the native selector list wrapped through the object pool, or null when none is
		/// set.
		/// </summary>
		public unsafe List_1_SelectorModel Selectors { [Attributes.CachedScanResults(RefRangeStart = 22853, RefRangeEnd = 22870, XrefRangeStart = 22853, XrefRangeEnd = 22870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(17)] get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selectors_Public_get_List_1_SelectorModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj_ret = ret;
				return (ret == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<List_1_SelectorModel>(obj_ret);
				}
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = stackalloc void*[1];
				*((IntPtr*)args + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(@value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Selectors_Public_set_Void_List_1_SelectorModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				}
		}
		/// <summary>
		/// Field handle for the Selectors storage, used by _Selectors_k__BackingField to find its
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Selectors_k__BackingField;
		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385978, XrefRangeEnd = 386062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] public override unsafe string ToString()
		{
			// Checks the wrapper before the override lookup and the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// Looks up the ToString override for the object's actual native class before invoking
			// it, so a native subclass's version runs rather than the method resolved in the
			// static constructor.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native result, turning a zero pointer into null.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		/// <summary>
		/// Base ToString handle, used only as the key for the per-call override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386062, XrefRangeEnd = 386066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(0)] public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// Invoked directly by its handle with no override lookup, unlike ToString.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native exception has already been raised by this point, so only a completed call
			// is converted.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;
		/// <summary>
		/// Creates a new native object. The chained constructor allocates an uninitialized native
		/// instance of the stored class and binds this wrapper to it, and then the body runs the
		/// native constructor on that instance.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2276, XrefRangeStart = 14, XrefRangeEnd = 2276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[Attributes.CallerCount(2262)] public unsafe SessionModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionModel>.NativeClassPtr))
		{
			// The native constructor runs only after the wrapper is bound, because the invoke
			// needs this wrapper's native pointer.
			IntPtr exc;
			void** args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native constructor failure throws here, after the wrapper has already been bound
			// to the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		/// <summary>
		/// Wraps an object that already exists natively, by its pointer, without allocating
		/// anything or running any native constructor.
		/// </summary>
		public SessionModel(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the AppName storage in object memory directly, so unlike the AppName
		/// property it runs no native accessor code.
		/// </summary>
		public unsafe string _AppName_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset reported for this
				// field. For example, with the object at 0x1000 and an offset of 0x10, the string
				// pointer is read from 0x1010.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField);
				// The word at that address is a native string pointer; it is converted to a
				// managed string, and zero becomes null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				// The object's start pointer is kept separately because the barrier call needs
				// both the owning object and the address of the slot.
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the collector learns of the new reference held by this object. The native string
				// is created before the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AppName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct memory access to the VersionName storage, using the same offset arithmetic as
		/// _AppName_k__BackingField.
		/// </summary>
		public unsafe string _VersionName_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string is written through the write barrier, as for AppName.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VersionName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the list reference straight from the object; a zero slot yields null, and any
		/// other value is wrapped through the object pool.
		/// </summary>
		public unsafe List_1_String _IpList_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpList_k__BackingField);
				IntPtr objectPointer = *(IntPtr*) (void*) thisPtr;
				return (objectPointer == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<List_1_String>(objectPointer);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null writes a zero pointer into the slot through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IpList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the GeoIpList slot, with the same zero-to-null rule as the IpList
		/// accessor.
		/// </summary>
		public unsafe List_1_GeoIpListModel _GeoIpList_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeoIpList_k__BackingField);
				IntPtr objectPointer = *(IntPtr*) (void*) thisPtr;
				return (objectPointer == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<List_1_GeoIpListModel>(objectPointer);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeoIpList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct memory access to the DeploymentRequestId string slot, bypassing the native
		/// accessors.
		/// </summary>
		public unsafe string _DeploymentRequestId_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentRequestId_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeploymentRequestId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads or writes the Location reference in place, wrapping non-zero pointers through the
		/// object pool.
		/// </summary>
		public unsafe LocationModel _Location_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField);
				IntPtr objectPointer = *(IntPtr*) (void*) thisPtr;
				return (objectPointer == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<LocationModel>(objectPointer);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the City string slot at its field offset.
		/// </summary>
		public unsafe string _City_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__City_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the Country string slot; no native getter or setter runs.
		/// </summary>
		public unsafe string _Country_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Country_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the Continent string slot, with zero read back as null.
		/// </summary>
		public unsafe string _Continent_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Continent_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the AdministrativeDivision string slot at its offset.
		/// </summary>
		public unsafe string _AdministrativeDivision_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdministrativeDivision_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the Region string slot, separate from the Region property's native
		/// calls.
		/// </summary>
		public unsafe string _Region_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) thisPtr);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Region_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the Selectors list slot; zero reads as null.
		/// </summary>
		public unsafe List_1_SelectorModel _Selectors_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selectors_k__BackingField);
				IntPtr objectPointer = *(IntPtr*) (void*) thisPtr;
				return (objectPointer == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<List_1_SelectorModel>(objectPointer);
			}
			set
			{
				IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the list pointer, or zero for null, through the write barrier so the
				// collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selectors_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
