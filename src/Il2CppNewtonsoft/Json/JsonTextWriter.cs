/*
 * Exposes the native JsonTextWriter's nested async state-machine structs to managed code through
 * IL2CPP interop wrapper classes. Each wrapper holds a pointer to a boxed native struct. Its
 * properties find a field by adding that field's native offset to the pointer. They then copy
 * blittable values directly, box non-blittable structs into new wrappers, or map object references
 * through Il2CppObjectPool. MoveNext and SetStateMachine unbox the native object and call the
 * native method through il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 * Each static constructor resolves the class, field and method pointers these members rely on, and
 * C# runs it before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
namespace Il2CppNewtonsoft.Json;

public partial class JsonTextWriter : JsonWriter
{
	public sealed partial class _DoWriteValueAsync_d__60 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reference to the owning JsonTextWriter held inside the state machine, stored natively as
		/// a raw object pointer at the field's offset.
		/// </summary>
		public unsafe JsonTextWriter __4__this
		{
			get
			{
				// Dereferences the field slot to get the native object pointer itself; a zero slot
				// means no writer is stored, which the branch below turns into null.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				JsonTextWriter result;
				if (value != 0)
				{
					// Maps the non-zero native pointer to a managed JsonTextWriter wrapper.
					result = Il2CppObjectPool.Get<JsonTextWriter>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the IL2CPP garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				// Takes the address of the embedded token, not its contents. il2cpp_value_box then
				// copies the struct into a new boxed object, so the returned CancellationToken is
				// a snapshot of the field.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe Il2CppSystem.DateTime value
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// DateTime is blittable, so its bytes are read straight from the field with a
				// pointer cast; the setter below writes them back in place the same way.
				return *(Il2CppSystem.DateTime*)value;
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				// Address of the stored awaiter inside the native struct.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxing copies the awaiter, so changes made through the returned wrapper do not
				// reach the awaiter stored in the state machine.
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the state machine whose value field holds a DateTimeOffset. It resolves its own
	/// field and method pointers, independent of the sibling wrappers.
	/// </summary>
	[ObfuscatedName("Newtonsoft.Json.JsonTextWriter+<DoWriteValueAsync>d__64")]
	public sealed class _DoWriteValueAsync_d__64 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled by the static constructor; the properties pass each one to
		/// il2cpp_field_get_offset to find that field's byte offset inside the native struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles looked up by metadata token; MoveNext and SetStateMachine pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _DoWriteValueAsync_d__64()
		{
			// Looks up the nested native class by name under JsonTextWriter's class. This must
			// come first, because every later lookup in this constructor takes the class pointer
			// stored here.
			Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTextWriter>.NativeClassPtr, "<DoWriteValueAsync>d__64");
			// Initializes the native class before its fields and methods are queried or any
			// instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket forms,
			// which cannot be written as C# identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, "value");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name; the two consecutive
			// tokens go to MoveNext and SetStateMachine respectively.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, 100664203);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr, 100664204);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public _DoWriteValueAsync_d__64(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this struct's class with il2cpp_object_new and
		/// wraps it.
		/// </summary>
		public _DoWriteValueAsync_d__64()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoWriteValueAsync_d__64>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 620035L, XrefRangeEnd = 620102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early if this wrapper has no native object, before any invoke work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Value-type methods take a pointer to the unboxed data as their receiver, so the
			// boxed object is unboxed first. The arguments are null because MoveNext takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 620102L, XrefRangeEnd = 620106L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// One-slot argument array on the stack, since il2cpp_runtime_invoke takes an array of
			// pointers with one entry per parameter.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, read and written in place at its offset with no
				// boxing.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is boxed from the field address, so the returned
				// AsyncTaskMethodBuilder is a copy. Mutating calls on it leave the builder stored
				// in the state machine unchanged.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe JsonTextWriter __4__this
		{
			get
			{
				// Same null mapping as the other owner properties: a zero slot yields null, and
				// any other pointer goes through Il2CppObjectPool.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				JsonTextWriter result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<JsonTextWriter>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store so the garbage collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// Returns a boxed copy of the stored token, not a view of the field.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe Il2CppSystem.DateTimeOffset value
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// DateTimeOffset is read with a direct pointer cast, so the struct's layout must
				// match the native field; the setter writes it back the same way.
				return *(Il2CppSystem.DateTimeOffset*)value;
			}
			set
			{
				*(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxed copy of the awaiter, as in the other wrappers.
				return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	[ObfuscatedName("Newtonsoft.Json.JsonTextWriter+<DoWriteValueAsync>d__78")]
	public sealed partial class _DoWriteValueAsync_d__78 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the Guid-valued state machine, resolved by name in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for this struct's MoveNext and SetStateMachine, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _DoWriteValueAsync_d__78()
		{
			// Class lookup by nested name comes first, since every field and method lookup below
			// uses this pointer.
			Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTextWriter>.NativeClassPtr, "<DoWriteValueAsync>d__78");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, "value");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, "<>u__1");
			// Token lookups yield the method handles used by the two invoke wrappers below.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, 100664205);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr, 100664206);
		}

		/// <summary>
		/// Wraps an existing native pointer.
		/// </summary>
		public _DoWriteValueAsync_d__78(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance.
		/// </summary>
		public _DoWriteValueAsync_d__78()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DoWriteValueAsync_d__78>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 620106L, XrefRangeEnd = 620144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Calls MoveNext on the unboxed struct data; a native exception surfaces through the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 620144L, XrefRangeEnd = 620148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the single stateMachine pointer to the native SetStateMachine on the unboxed
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Raw int read of the state at its offset.
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Returns a boxed copy of the builder, as in the other wrappers.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe JsonTextWriter __4__this
		{
			get
			{
				// Reads the raw owner pointer; zero maps to null below.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				JsonTextWriter result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<JsonTextWriter>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// Boxed copy of the token.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

		public unsafe Il2CppSystem.Guid value
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// Guid is blittable, so it is copied straight out of the field; the setter
				// overwrites the stored bytes in place.
				return *(Il2CppSystem.Guid*)value;
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}
	}
}
