/*
 * Lets managed code construct a native IL2CPP ButtonShaker around a UI Toolkit Button and read or
 * write its fields through the Il2CppInterop runtime. The static constructor resolves the native
 * class, runs its class initializer, and caches a field or method handle for each member. The
 * accessors then use those handles, either with pointer arithmetic on the native object or through
 * il2cpp_runtime_invoke. Two nested wrappers expose the native async state machines behind
 * ApplyShakeAsync and shakeOnce in the same way, and they find their own classes as nested types
 * of ButtonShaker. Every accessor depends on a class's cached handles, so each static constructor
 * must finish before that class's members are used.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppGallania.Editor
{
	/// <summary>
	/// Holds no managed fields of its own; every instance property reads or writes native memory at
	/// an offset from this object's native pointer.
	/// </summary>
	public class ButtonShaker : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by a native static string field. The getter copies the stored native string
		/// pointer out and converts it to a managed string on every read. The setter converts the
		/// value to a native string and stores that pointer.
		/// </summary>
		public static unsafe string SHAKE_START_CLASS
		{
			get
			{
				// il2cpp_field_static_get_value writes the field's pointer-sized value into this
				// local through its address.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ButtonShaker.NativeFieldInfoPtr_SHAKE_START_CLASS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ButtonShaker.NativeFieldInfoPtr_SHAKE_START_CLASS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as SHAKE_START_CLASS, backed by its own native static field.
		/// </summary>
		public static unsafe string SHAKE_STOP_CLASS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ButtonShaker.NativeFieldInfoPtr_SHAKE_STOP_CLASS, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ButtonShaker.NativeFieldInfoPtr_SHAKE_STOP_CLASS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native instance field holding a reference to the Button.
		/// </summary>
		public unsafe Button targetButton
		{
			get
			{
				// The field address is the native object pointer plus the byte offset the runtime
				// reports for this field. For example, an object at 0x1000 with offset 0x10 puts
				// the field at 0x1010, whose pointer-sized contents are read next.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker.NativeFieldInfoPtr_targetButton);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				Button result;
				// A zero pointer means the native field is null, so no wrapper is produced.
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-null pointer is turned into a managed Button through the object pool
					// rather than a direct constructor call.
					result = Il2CppObjectPool.Get<Button>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker.NativeFieldInfoPtr_targetButton);
				// Stores the reference through the GC write barrier instead of a plain pointer
				// write, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static field, resolved once in the static constructor and shared by
		/// both accessors of SHAKE_START_CLASS.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SHAKE_START_CLASS;

		private static readonly IntPtr NativeFieldInfoPtr_SHAKE_STOP_CLASS;

		private static readonly IntPtr NativeFieldInfoPtr_targetButton;

		/// <summary>
		/// Method handles for the native constructor and the two async methods, looked up by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyShakeAsync_Public_Task_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_shakeOnce_Private_Task_Int32_0;

		/// <summary>
		/// Creates a new native ButtonShaker. The chained constructor allocates a native object and
		/// wraps it, and then this body runs the native constructor on it with the button as its
		/// one argument.
		/// </summary>
		[CallerCount(174)]
		[CachedScanResults(RefRangeStart = 17834, RefRangeEnd = 18008, XrefRangeStart = 17834, XrefRangeEnd = 18008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ButtonShaker(Button buttonToShake) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array has one slot per native parameter, and the button goes in as its
			// native object pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(buttonToShake);
			// The invoke reports a native exception through the out parameter instead of throwing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonShaker.NativeMethodInfoPtr__ctor_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Raises any native exception from the constructor as a managed one; by then the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor; the allocating constructor above chains to it.
		/// </summary>
		public ButtonShaker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialized before
		/// fields and methods are looked up on it.
		/// </summary>
		static ButtonShaker()
		{
			Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Gallania.dll", "Gallania.Editor", "ButtonShaker");
			// Runs the native class initializer before the static fields behind SHAKE_START_CLASS
			// and SHAKE_STOP_CLASS can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native
			// metadata exactly.
			ButtonShaker.NativeFieldInfoPtr_SHAKE_START_CLASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, "SHAKE_START_CLASS");
			ButtonShaker.NativeFieldInfoPtr_SHAKE_STOP_CLASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, "SHAKE_STOP_CLASS");
			ButtonShaker.NativeFieldInfoPtr_targetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, "targetButton");
			// Methods are found by metadata token rather than by name; each token ties a handle to
			// one specific native method.
			ButtonShaker.NativeMethodInfoPtr__ctor_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, 100664325);
			ButtonShaker.NativeMethodInfoPtr_ApplyShakeAsync_Public_Task_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, 100664326);
			ButtonShaker.NativeMethodInfoPtr_shakeOnce_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, 100664327);
		}

		/// <summary>
		/// Managed view of the native ApplyShakeAsync state machine, a value type held here as a
		/// boxed instance. Its fields carry the state, the builder, the owning shaker, two int
		/// arguments, a hoisted local named i and the pending awaiter.
		/// </summary>
		[ObfuscatedName("Gallania.Editor.ButtonShaker+<ApplyShakeAsync>d__4")]
		public sealed class _ApplyShakeAsync_d__4 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by invoking its MoveNext with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387068, XrefRangeEnd = 387094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				// The native method works on the value itself, so the boxed object is unboxed to a
				// pointer to its data before the call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonShaker._ApplyShakeAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the given state machine to the native SetStateMachine as a single pointer
			/// argument, again on the unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387094, XrefRangeEnd = 387098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonShaker._ApplyShakeAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine by pointer.
			/// </summary>
			public _ApplyShakeAsync_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance without setting any of its fields.
			/// </summary>
			public _ApplyShakeAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads ButtonShaker's class pointer to find this nested type, so that pointer must
			/// already be stored.
			/// </summary>
			static _ApplyShakeAsync_d__4()
			{
				// Nested type names must match the native metadata exactly, angle brackets
				// included.
				Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, "<ApplyShakeAsync>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr);
				// The bracketed native field names map to the properties below; for example,
				// <>1__state backs __1__state.
				ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, "<>1__state");
				ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, "<>t__builder");
				ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, "<>4__this");
				ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr_msDelayBetweenShakes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, "msDelayBetweenShakes");
				ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr_iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, "iterations");
				ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, "<i>5__2");
				ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, "<>u__1");
				ButtonShaker._ApplyShakeAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, 100664328);
				ButtonShaker._ApplyShakeAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonShaker._ApplyShakeAsync_d__4>.NativeClassPtr, 100664329);
			}

			/// <summary>
			/// Integer state of the machine, read and written in place at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Boxes the builder found at the field address into a new object, so the caller gets a
			/// copy. There is no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference back to the owning ButtonShaker. A zero pointer reads as null, and writes
			/// go through the GC write barrier, as with targetButton.
			/// </summary>
			public unsafe ButtonShaker __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)(void*)intPtr;
					ButtonShaker result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ButtonShaker>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int argument kept in the state machine under this name, read and written in place.
			/// </summary>
			public unsafe int msDelayBetweenShakes
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr_msDelayBetweenShakes);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr_msDelayBetweenShakes);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Second int argument, read and written in place at its own offset.
			/// </summary>
			public unsafe int iterations
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr_iterations);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr_iterations);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Hoisted local i, stored in the state machine so its value survives across awaits;
			/// accessed in place.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr__i_5__2);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr__i_5__2);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Pending awaiter, returned as a boxed copy like the builder; there is no setter.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._ApplyShakeAsync_d__4.NativeFieldInfoPtr___u__1);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field and method handles for this state machine, filled in once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_msDelayBetweenShakes;

			private static readonly IntPtr NativeFieldInfoPtr_iterations;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Same wrapper shape for the shakeOnce state machine. It holds the state, the builder, the
		/// owning shaker, one int argument and the awaiter, with no iterations field and no hoisted
		/// local.
		/// </summary>
		[ObfuscatedName("Gallania.Editor.ButtonShaker+<shakeOnce>d__5")]
		public sealed class _shakeOnce_d__5 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Steps the native shakeOnce machine, calling into the unboxed data as the other state
			/// machine does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387098, XrefRangeEnd = 387128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonShaker._shakeOnce_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the given state machine to the native method as one pointer argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387128, XrefRangeEnd = 387132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonShaker._shakeOnce_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance by pointer.
			/// </summary>
			public _shakeOnce_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this nested type.
			/// </summary>
			public _shakeOnce_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this type as a nested type of ButtonShaker, so ButtonShaker's class pointer
			/// must be stored first. It then caches five field handles and two method handles.
			/// </summary>
			static _shakeOnce_d__5()
			{
				Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonShaker>.NativeClassPtr, "<shakeOnce>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr);
				ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr, "<>1__state");
				ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr, "<>t__builder");
				ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr, "<>4__this");
				ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr_msDelayBetweenShakes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr, "msDelayBetweenShakes");
				ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr, "<>u__1");
				ButtonShaker._shakeOnce_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr, 100664330);
				ButtonShaker._shakeOnce_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonShaker._shakeOnce_d__5>.NativeClassPtr, 100664331);
			}

			/// <summary>
			/// State integer, accessed in place at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder; this wrapper can only read it.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Owning shaker. A zero pointer reads as null, and writes use the GC write barrier.
			/// </summary>
			public unsafe ButtonShaker __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___4__this);
					IntPtr ptr = *(IntPtr*)(void*)intPtr;
					ButtonShaker result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ButtonShaker>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The single int argument, read and written in place.
			/// </summary>
			public unsafe int msDelayBetweenShakes
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr_msDelayBetweenShakes);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr_msDelayBetweenShakes);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the awaiter; this wrapper can only read it.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonShaker._shakeOnce_d__5.NativeFieldInfoPtr___u__1);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handles set once by the static constructor above and used by every accessor of this
			/// type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_msDelayBetweenShakes;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
