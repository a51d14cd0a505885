/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class, its CIPHER_KEY static field and three method handles once. Members then use
 * those cached handles: CIPHER_KEY reads the native static field, and the parameterless
 * constructor allocates a native instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFishNet.Example.IntermediateLayers;

public class IntermediateLayerCipher : global::Il2CppFishNet.Managing.Transporting.IntermediateLayer
{
	private static readonly IntPtr NativeFieldInfoPtr_CIPHER_KEY;

	public unsafe static byte CIPHER_KEY
	{
		get
		{
			byte result = default(byte);
			// Copies the native static byte into the local. The value is read fresh on every get,
			// so nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CIPHER_KEY, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleIncoming_Public_Virtual_ArraySegment_1_Byte_ArraySegment_1_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOutgoing_Public_Virtual_ArraySegment_1_Byte_ArraySegment_1_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IntermediateLayerCipher()
	{
		Il2CppClassPointerStore<IntermediateLayerCipher>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Demos.dll", "FishNet.Example.IntermediateLayers", "IntermediateLayerCipher");
		// Runs the native class initializer before the field lookup, so CIPHER_KEY holds its
		// initialized value when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntermediateLayerCipher>.NativeClassPtr);
		NativeFieldInfoPtr_CIPHER_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntermediateLayerCipher>.NativeClassPtr, "CIPHER_KEY");
		// Methods are looked up by metadata token rather than by name, which needs the class
		// pointer stored above.
		NativeMethodInfoPtr_HandleIncoming_Public_Virtual_ArraySegment_1_Byte_ArraySegment_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateLayerCipher>.NativeClassPtr, 100663464u);
		NativeMethodInfoPtr_HandleOutgoing_Public_Virtual_ArraySegment_1_Byte_ArraySegment_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateLayerCipher>.NativeClassPtr, 100663465u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntermediateLayerCipher>.NativeClassPtr, 100663466u);
	}

	public IntermediateLayerCipher(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 19365, RefRangeEnd = 19379, XrefRangeStart = 19365, XrefRangeEnd = 19379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntermediateLayerCipher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntermediateLayerCipher>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native constructor on the freshly allocated object with no arguments. A native
		// exception comes back through the out pointer and is rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
