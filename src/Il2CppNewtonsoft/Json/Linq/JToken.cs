using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json.Linq
{
	public partial class JToken : Il2CppSystem.Object
	{
		public sealed partial class _Annotations_d__186 : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Type type
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr_type);
					nint num2 = *(IntPtr*)(void*)num;
					if (num2 == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Type __3__type
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr___3__type);
					nint num2 = *(IntPtr*)(void*)num;
					if (num2 == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr___3__type), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe JToken __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr___4__this);
					nint num2 = *(IntPtr*)(void*)num;
					if (num2 == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JToken>(num2);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> _annotations_5__2
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr__annotations_5__2);
					nint num2 = *(IntPtr*)(void*)num;
					if (num2 == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(num2);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr__annotations_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int _i_5__3
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr__i_5__3);
					return *(int*)(void*)num;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._Annotations_d__186.NativeFieldInfoPtr__i_5__3);
					*(int*)(void*)pointer = value;
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Newtonsoft.Json.Linq.JToken+<BeforeSelf>d__50")]
		public sealed class _BeforeSelf_d__50 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__o_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Newtonsoft_Json_Linq_JToken__get_Current_Private_Virtual_Final_New_get_JToken_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JToken_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _BeforeSelf_d__50()
			{
				Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JToken>.NativeClassPtr, "<BeforeSelf>d__50");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr);
				JToken._BeforeSelf_d__50.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, "<>1__state");
				JToken._BeforeSelf_d__50.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, "<>2__current");
				JToken._BeforeSelf_d__50.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, "<>l__initialThreadId");
				JToken._BeforeSelf_d__50.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, "<>4__this");
				JToken._BeforeSelf_d__50.NativeFieldInfoPtr__o_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, "<o>5__2");
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666723);
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666724);
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666725);
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Newtonsoft_Json_Linq_JToken__get_Current_Private_Virtual_Final_New_get_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666726);
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666727);
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666728);
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666729);
				JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JToken._BeforeSelf_d__50>.NativeClassPtr, 100666730);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(13526)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2448, RefRangeEnd = 15974, XrefRangeStart = 2448, XrefRangeEnd = 15974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644481, XrefRangeEnd = 644484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JToken._BeforeSelf_d__50.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			public unsafe JToken System_Collections_Generic_IEnumerator_Newtonsoft_Json_Linq_JToken__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default(System.IntPtr);
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Newtonsoft_Json_Linq_JToken__get_Current_Private_Virtual_Final_New_get_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr num = intPtr;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JToken>(num);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644484, XrefRangeEnd = 644489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IL2CPP.il2cpp_runtime_invoke(JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(14)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 2443, XrefRangeStart = 2429, XrefRangeEnd = 2443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc = default(System.IntPtr);
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr num = intPtr;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644489, XrefRangeEnd = 644491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JToken> System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JToken>>(num);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JToken._BeforeSelf_d__50.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr num = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
			}

			public _BeforeSelf_d__50(nint pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)num;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___1__state);
					*(int*)(void*)pointer = value;
				}
			}

			public unsafe JToken __2__current
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___2__current);
					nint num2 = *(IntPtr*)(void*)num;
					if (num2 == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JToken>(num2);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)num;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___l__initialThreadId);
					*(int*)(void*)pointer = value;
				}
			}

			public unsafe JToken __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___4__this);
					nint num2 = *(IntPtr*)(void*)num;
					if (num2 == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JToken>(num2);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe JToken _o_5__2
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr__o_5__2);
					nint num2 = *(IntPtr*)(void*)num;
					if (num2 == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JToken>(num2);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(JToken._BeforeSelf_d__50.NativeFieldInfoPtr__o_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
