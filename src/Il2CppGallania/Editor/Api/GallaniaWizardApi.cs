/*
 * Wraps a native wizard API class so managed code can call its two task-returning operations,
 * InitQuickStart and GetRegistryCredentials. The static constructor looks up the native class and
 * caches method handles, and each wrapper method later passes the matching handle to the runtime's
 * invoke call. Each nested type mirrors one of the async state machines behind those operations.
 * Those nested types expose MoveNext, SetStateMachine and properties that read or write the
 * machine's fields at offsets looked up by name. Every native handle is resolved once per type, so
 * all calls depend on that static setup having run first.
 */
using Il2CppGallania.Editor.Api.Models.Results;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppGallania.Editor.Api
{
	/// <summary>
	/// Managed view of a native object. Instances hold a native pointer, and each call forwards to
	/// the runtime using that pointer as the receiver.
	/// </summary>
	public class GallaniaWizardApi : GallaniaApiBase
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ApiEnvironment_String_LogLevel_0;

		/// <summary>
		/// Handles cached by the static constructor and passed to il2cpp_runtime_invoke. A zero
		/// here means the lookup found nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitQuickStart_Public_Task_1_GallaniaHttpResult_0;

		private static readonly nint NativeMethodInfoPtr_GetRegistryCredentials_Public_Task_1_GallaniaHttpResult_1_GetRegistryCredentialsResult_0;

		static GallaniaWizardApi()
		{
			// The class pointer must be stored before the lookups below, because every token
			// lookup and the nested types' static constructors read it from this store.
			Il2CppClassPointerStore<GallaniaWizardApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor.Api", "GallaniaWizardApi");
			// Runs the native class's static initialisation before any of its methods are resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallaniaWizardApi>.NativeClassPtr);
			// Methods are found by metadata token, not by name, so each token must match the
			// loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_ApiEnvironment_String_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaWizardApi>.NativeClassPtr, 100664404);
			NativeMethodInfoPtr_InitQuickStart_Public_Task_1_GallaniaHttpResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaWizardApi>.NativeClassPtr, 100664405);
			NativeMethodInfoPtr_GetRegistryCredentials_Public_Task_1_GallaniaHttpResult_1_GetRegistryCredentialsResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallaniaWizardApi>.NativeClassPtr, 100664406);
		}

		/// <summary>
		/// Starts the native operation and hands back its task wrapper, without awaiting it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388526, XrefRangeEnd = 388540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<GallaniaHttpResult> InitQuickStart()
		{
			// The NotNull conversion fails for a wrapper with no native object, so the call never
			// reaches the runtime with a zero receiver.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The method takes no parameters, so a null argument array is passed.
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitQuickStart_Public_Task_1_GallaniaHttpResult_0, thisPtr, (void**)arguments, out exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, so the return value below is used only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Otherwise the pool returns a wrapper for that native
			// task.
			return (result == 0) ? null : Il2CppObjectPool.Get<Task<GallaniaHttpResult>>(result);
		}

		/// <summary>
		/// Same invoke pattern as InitQuickStart, but the task's result is the generic result type
		/// carrying GetRegistryCredentialsResult.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388540, XrefRangeEnd = 388554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<GallaniaHttpResult<GetRegistryCredentialsResult>> GetRegistryCredentials()
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegistryCredentials_Public_Task_1_GallaniaHttpResult_1_GetRegistryCredentialsResult_0, thisPtr, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Task<GallaniaHttpResult<GetRegistryCredentialsResult>>>(result);
		}

		/// <summary>
		/// Wraps an existing native object. The pointer is handed to the base type and nothing is
		/// allocated.
		/// </summary>
		public GallaniaWizardApi(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed view of the value-type state machine behind GetRegistryCredentials. Its awaiter
		/// field holds an awaiter for an HttpResponseMessage task.
		/// </summary>
		[ObfuscatedName("Gallania.Editor.Api.GallaniaWizardApi+<GetRegistryCredentials>d__2")]
		public sealed class _GetRegistryCredentials_d__2 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _GetRegistryCredentials_d__2()
			{
				// Finds the nested type inside the outer class, so it relies on the outer class
				// pointer having been stored first.
				Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallaniaWizardApi>.NativeClassPtr, "<GetRegistryCredentials>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr);
				// Fields are resolved by their exact native names. A later property access adds
				// the offset of the field found here to the object address.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr, 100664407);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr, 100664408);
			}

			/// <summary>
			/// Advances the native state machine one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388449, XrefRangeEnd = 388477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				// The receiver is unboxed because a method on a value type expects a pointer to
				// the struct data, not to the box that wraps it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388477, XrefRangeEnd = 388483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// One slot holds the single argument. Il2CppObjectBaseToPtr is used here rather
				// than the NotNull form, so a null state machine is passed as zero.
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed instance given by pointer.
			/// </summary>
			public _GetRegistryCredentials_d__2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native type through il2cpp_object_new.
			/// </summary>
			public _GetRegistryCredentials_d__2()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetRegistryCredentials_d__2>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the int directly in the boxed object's memory. No write barrier is
			/// needed because the field is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address is the boxed object's pointer plus the field offset looked up from
					// the cached field handle.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter boxes the builder struct found at the field's address into a new wrapper.
			/// No setter exists, so this property offers no way to write the field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<GallaniaHttpResult<GetRegistryCredentialsResult>> __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<GallaniaHttpResult<GetRegistryCredentialsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GallaniaHttpResult<GetRegistryCredentialsResult>>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Reference to the owning API object.
			/// </summary>
			public unsafe GallaniaWizardApi __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint objectPtr = *(nint*)fieldAddress;
					// A zero pointer maps to null. Any other pointer is resolved through the
					// object pool.
					return (objectPtr == 0) ? null : Il2CppObjectPool.Get<GallaniaWizardApi>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier because a reference is being written
					// into a managed object. A plain pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter boxes the awaiter struct at the field's address, as the builder property
			/// does, and there is no setter.
			/// </summary>
			public unsafe TaskAwaiter<HttpResponseMessage> __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, fieldAddress));
				}
			}
		}

		/// <summary>
		/// Managed view of the value-type state machine behind InitQuickStart. Its layout and
		/// accessors match the GetRegistryCredentials machine, except the builder's result type is
		/// GallaniaHttpResult.
		/// </summary>
		[ObfuscatedName("Gallania.Editor.Api.GallaniaWizardApi+<InitQuickStart>d__1")]
		public sealed class _InitQuickStart_d__1 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _InitQuickStart_d__1()
			{
				// Like the other nested type, this depends on the outer class pointer already
				// being in the store.
				Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GallaniaWizardApi>.NativeClassPtr, "<InitQuickStart>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr, "<>u__1");
				// Tokens differ from the other state machine's, so each nested type resolves its
				// own MoveNext and SetStateMachine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr, 100664409);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr, 100664410);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388483, XrefRangeEnd = 388520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				// Invoked on the unboxed struct data, for the same reason as the other state
				// machine's MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388520, XrefRangeEnd = 388526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = stackalloc nint[1];
				// Null becomes a zero argument rather than an error.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public _InitQuickStart_d__1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new boxed native instance instead of wrapping an existing pointer.
			/// </summary>
			public _InitQuickStart_d__1()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitQuickStart_d__1>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Direct int access at the looked-up offset. Writes need no barrier.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<GallaniaHttpResult> __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxes the builder found at the field address into a wrapper typed for
					// GallaniaHttpResult.
					return new AsyncTaskMethodBuilder<GallaniaHttpResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GallaniaHttpResult>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe GallaniaWizardApi __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint objectPtr = *(nint*)fieldAddress;
					// A zero pointer yields null. Otherwise the pool supplies the wrapper.
					return (objectPtr == 0) ? null : Il2CppObjectPool.Get<GallaniaWizardApi>(objectPtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store goes through the write barrier, and a null value is
					// written as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<HttpResponseMessage> __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Boxes the HttpResponseMessage awaiter found at the field address. This
					// property is read-only.
					return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
