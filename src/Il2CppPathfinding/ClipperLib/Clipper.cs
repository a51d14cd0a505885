/*
 * Gives managed code access to a polygon-clipping class and its nested offset builder, both of
 * which live inside the IL2CPP runtime. No geometry is computed here: every member forwards to
 * native code or reads native memory. The static constructors run first. They resolve the native
 * class, each field by name and each method by token, and store these in read-only pointer fields
 * that every other member relies on. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, turn any native exception into a managed throw, and then unbox value
 * results or wrap object results through Il2CppObjectPool. Field properties find a field at the
 * object pointer plus the offset the runtime reports, and reads and writes happen in place;
 * reference writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppPathfinding.ClipperLib {
    /// <summary>
    /// Managed wrapper over a native object. It declares no managed instance fields of its own; all
    /// state it exposes is read from or written to native memory through the pointer handed to the
    /// base constructor. Two wrappers around the same native pointer therefore see the same field
    /// values. The Clear and Reset overrides resolve the native override for the object's runtime
    /// class before invoking, while every other instance wrapper calls its stored method handle
    /// directly.
    /// </summary>
    public class Clipper : ClipperBase
    {
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653690, XrefRangeEnd = 653693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            // Called only for its check, and the result is discarded. It fails when this wrapper
            // has no usable native pointer, so the invoke below never runs against a zero
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if the invoked method raises one. It starts at
            // zero, so a value still zero after the call means the native method completed without
            // throwing.
            IntPtr exc = default(IntPtr);
            // Clear takes no parameters, so a null argument array is passed instead of
            // stack-allocating an empty one.
            IntPtr* args = null;
            // The stored handle is not invoked as is. il2cpp_object_get_virtual_method first maps
            // it to the implementation for this object's actual native class, so an override of
            // Clear in a native subclass is the one that runs. The plain ToPtr form is enough
            // inside the lookup because the NotNull call above has already rejected a missing
            // instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a native failure as a managed exception. Without this line, an error inside
            // the native Clear would be dropped and the caller would carry on as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Non-virtual counterpart of the pattern in Clear. The stored handle is invoked directly
        /// with no override lookup, so this always runs the exact native method resolved in the
        /// static constructor, whatever the object's runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653693, XrefRangeEnd = 653695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeScanbeamList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The instance goes in as the second argument of il2cpp_runtime_invoke and the null
            // argument array as the third; the native method receives nothing else.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeScanbeamList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// The handle's field name marks the native method as protected, yet this wrapper is
        /// public, so managed callers can reach it directly. As with Clear, the override for the
        /// object's runtime class is resolved before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653695, XrefRangeEnd = 653718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any exception thrown by the native reset, including one thrown from a subclass
            // override that the lookup above selected, surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        // Properties

        public unsafe bool ReverseSolution
        {
            // Reads the flag by calling the native getter, not by touching the stored field, so
            // any logic in that getter runs. _ReverseSolution_k__BackingField below reads the
            // stored field directly instead. This property declares only a getter.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // For a bool result the runtime returns a boxed object rather than the raw value,
                // so the result is a pointer to that box.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReverseSolution_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the payload inside the box, and one
                // byte there is read as bool; a box holding true yields a byte of 1. The unbox
                // happens only after the exception check, so a failed call throws instead of
                // having its result unboxed.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// Same shape as ReverseSolution: a getter-only wrapper over the native accessor.
        /// _StrictlySimple_k__BackingField offers direct reads and writes of the stored flag.
        /// </summary>
        public unsafe bool StrictlySimple
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The getter handle is invoked directly rather than through a virtual lookup, so a
                // native override of this getter in a subclass would not be picked up here.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrictlySimple_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }

        /// <summary>
        /// Passes one object argument by native pointer. Unlike the instance, outRec goes through
        /// the conversion without the NotNull check, so a null OutRec is not rejected here and
        /// whatever happens next is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixHoleLinkage(OutRec outRec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer slot per native parameter, allocated on the stack. The block is valid
            // only until this method returns, which is long enough because the invoke finishes
            // before then.
            IntPtr* args = stackalloc IntPtr[1];
            // Slot order must match the native parameter order, because the runtime reads args[0]
            // as the first parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outRec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixHoleLinkage_Internal_Void_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        // Fields

        public static unsafe int ioReverseSolution
        {
            // Static fields have no instance base address, so il2cpp_field_static_get_value copies
            // the current value into the local. Four bytes are expected because the property is
            // typed int. No setter is declared.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ioReverseSolution, &value);
                return value;
            }
        }

        /// <summary>
        /// Read exactly like ioReverseSolution: each access copies the static int fresh, and
        /// nothing is cached on the managed side, so later native changes are seen on the next get.
        /// </summary>
        public static unsafe int ioStrictlySimple
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ioStrictlySimple, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static-copy read as the two above. Each get reflects the native value at the moment
        /// of the call.
        /// </summary>
        public static unsafe int ioPreserveCollinear
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ioPreserveCollinear, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference field typed as the runtime's own generic List rather than
        /// System.Collections.Generic.List. Values assigned here must be Il2CppSystem lists,
        /// because only runtime objects have a native pointer to store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OutRec> m_PolyOuts
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field. For an object at address 1000 and a reported offset of
                // 24, the slot is read at 1024. The offset is requested on every access rather
                // than stored.
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PolyOuts));
                // The slot holds a native object pointer, so it is read as IntPtr before any
                // wrapping.
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is null and maps to null. Otherwise
                // Il2CppObjectPool supplies a managed wrapper around the same native list, so
                // adding to or removing from the returned list changes the list this object holds.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OutRec>>(objectPointer);
            }

            set
            {
                // Only the object's base address is taken here; the field address is formed inside
                // the next call's arguments.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw pointer write, so the garbage collector is told that this object now refers
                // to the list. A plain store could leave the collector unaware that the list is
                // reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PolyOuts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field. The enum's bytes are read and written in place at the field offset,
        /// so the managed ClipType layout must match the native one.
        /// </summary>
        public unsafe ClipType m_ClipType
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipType));
                // Reinterprets the bytes at the field address as ClipType. No range check is made,
                // so any integer stored natively comes back as that enum type even if it names no
                // member.
                return *(ClipType*)fieldPtr;
            }

            // Plain store with no write barrier. That is correct for an enum, since it holds no
            // object reference the collector needs to track.
            set
            {
                *(ClipType*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipType)) = value;
            }
        }

        /// <summary>
        /// Same read and barrier-protected write as m_PolyOuts, but for a single Scanbeam object.
        /// Null on the managed side corresponds to a zero pointer in the native slot in both
        /// directions.
        /// </summary>
        public unsafe Il2CppPathfinding.ClipperLib.Scanbeam m_Scanbeam
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scanbeam));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.Scanbeam>(objectPointer);
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scanbeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds one TEdge reference rather than a collection. Getting it returns a wrapper for
        /// whatever edge the native slot currently points at, or null when the slot is zero.
        /// </summary>
        public unsafe Il2CppPathfinding.ClipperLib.TEdge m_ActiveEdges
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEdges));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.TEdge>(objectPointer);
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEdges)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate slot from m_ActiveEdges with the same type. Each has its own field offset, so
        /// setting one never changes the other.
        /// </summary>
        public unsafe Il2CppPathfinding.ClipperLib.TEdge m_SortedEdges
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortedEdges));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.TEdge>(objectPointer);
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SortedEdges)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single IntersectNode reference, read and written with the same zero-to-null mapping and
        /// write barrier as the other object fields.
        /// </summary>
        public unsafe Il2CppPathfinding.ClipperLib.IntersectNode m_IntersectNodes
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntersectNodes));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.IntersectNode>(objectPointer);
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntersectNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag read and written in place. Writing it from managed code changes only the
        /// stored byte; no native method runs because of the write.
        /// </summary>
        public unsafe bool m_ExecuteLocked
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExecuteLocked));
                return *(bool*)fieldPtr;
            }

            set
            {
                *(bool*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExecuteLocked)) = value;
            }
        }

        /// <summary>
        /// Fill type stored for the clip side, in its own field separate from m_SubjFillType. Both
        /// are raw enum reads and writes with no validation of the value.
        /// </summary>
        public unsafe PolyFillType m_ClipFillType
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipFillType));
                return *(PolyFillType*)fieldPtr;
            }

            set
            {
                *(PolyFillType*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClipFillType)) = value;
            }
        }

        /// <summary>
        /// Subject-side counterpart of m_ClipFillType, read and written the same way at its own
        /// offset.
        /// </summary>
        public unsafe PolyFillType m_SubjFillType
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubjFillType));
                return *(PolyFillType*)fieldPtr;
            }

            set
            {
                *(PolyFillType*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubjFillType)) = value;
            }
        }

        /// <summary>
        /// List of Join objects. The getter returns a wrapper over the live native list, not a
        /// snapshot, so later native changes show through an already fetched wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Join> m_Joins
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Joins));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Join>>(objectPointer);
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Joins)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Join list at a separate field. Access is the same as for m_Joins, and the two
        /// slots are independent: assigning one list object to both makes them share it, since only
        /// the pointer is stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Join> m_GhostJoins
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GhostJoins));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Join>>(objectPointer);
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GhostJoins)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flag accessed in place, like m_ExecuteLocked. Its byte is written without a
        /// barrier because it is not a reference.
        /// </summary>
        public unsafe bool m_UsingPolyTree
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsingPolyTree));
                return *(bool*)fieldPtr;
            }

            set
            {
                *(bool*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsingPolyTree)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored field behind ReverseSolution, found by its runtime name in
        /// the static constructor. Unlike the ReverseSolution property it has a setter, and reading
        /// it does not call the native getter.
        /// </summary>
        public unsafe bool _ReverseSolution_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseSolution_k__BackingField));
                return *(bool*)fieldPtr;
            }

            set
            {
                *(bool*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverseSolution_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stored field behind StrictlySimple, with the same direct read and write as
        /// _ReverseSolution_k__BackingField.
        /// </summary>
        public unsafe bool _StrictlySimple_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrictlySimple_k__BackingField));
                return *(bool*)fieldPtr;
            }

            set
            {
                *(bool*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrictlySimple_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static delegate field whose type is an Action taking an IntPoint list. The getter copies
        /// the stored object pointer out of static storage and wraps it, returning null when no
        /// delegate is stored.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> field_Private_Static_Action_1_List_1_IntPoint_0
        {
            get
            {
                IntPtr value;
                // The runtime writes the pointer-sized field value into the local; for a reference
                // field that value is the object pointer itself.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_0, &value);
                IntPtr objectPointer = value;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>>>(objectPointer);
            }

            set
            {
                // Static storage has no instance base address, so the write goes through
                // il2cpp_field_static_set_value rather than a raw store at an offset.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second static delegate slot of the same type, resolved to its own runtime field name
        /// and read and written the same way as the one above.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> field_Private_Static_Action_1_List_1_IntPoint_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_1, &value);
                IntPtr objectPointer = value;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>>>(objectPointer);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native class nested inside Clipper. Its static constructor finds the class
        /// through Clipper's class pointer, so it depends on that pointer being set. Its exposed
        /// state is the set of fields below, each read at runtime offsets from the wrapped object.
        /// </summary>
        public class PolyOffsetBuilder : Il2CppSystem.Object
        {
            // Methods

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 653573, RefRangeEnd = 653577, XrefRangeStart = 653517, XrefRangeEnd = 653573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void DoSquare()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Invokes the native DoSquare on this builder with no arguments and a direct,
                // non-virtual call. The wrapper returns nothing, so any result can be observed
                // only through the builder's fields or the objects they refer to.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSquare_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 653649, RefRangeEnd = 653652, XrefRangeStart = 653601, XrefRangeEnd = 653649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void DoRound()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // DoRound uses the same direct invoke as DoSquare, with its own handle; the two
                // wrappers differ only in which native method they reach.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRound_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            /// <summary>
            /// Wraps an existing native object at the given address and passes it to the base
            /// wrapper. No native constructor runs, so the fields read whatever the native object
            /// already holds.
            /// </summary>
            public PolyOffsetBuilder(IntPtr pointer) : base(pointer) { }

            // Fields

            public static unsafe int m_buffLength
            {
                // Static int copied out of static storage on each get. No setter is declared, so
                // managed code can only observe it.
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_buffLength, &value);
                    return value;
                }
            }

            /// <summary>
            /// Nested runtime lists: the outer list holds Il2CppSystem lists of IntPoint. The
            /// getter wraps the native outer list, and the setter stores a new outer list pointer
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> m_p
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_p));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>>>(objectPointer);
                }

                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A single list of IntPoint, read and written as a reference field: null for a zero
            /// slot, and a barrier on every write.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint> currentPoly
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPoly));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>>(objectPointer);
                }

                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPoly)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of DoublePoint. As with the other list fields the wrapper is live, so adding to
            /// it adds to the native list this builder holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.DoublePoint> normals
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.DoublePoint>>(objectPointer);
                }

                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normals)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Doubles are read and written as eight raw bytes at their offsets, with no barrier
            /// because they hold no references. m_delta, m_sinA, m_sin, m_cos, m_miterLim and
            /// m_Steps360 all follow this pattern.
            /// </summary>
            public unsafe double m_delta
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delta));
                    return *(double*)fieldPtr;
                }

                set
                {
                    *(double*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delta)) = value;
                }
            }

            /// <summary>
            /// Stored at its own offset, apart from m_sin and m_cos. Setting one of these never
            /// updates the others, so any relation among them has to be kept by whoever writes
            /// them.
            /// </summary>
            public unsafe double m_sinA
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sinA));
                    return *(double*)fieldPtr;
                }

                set
                {
                    *(double*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sinA)) = value;
                }
            }

            public unsafe double m_sin
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sin));
                    return *(double*)fieldPtr;
                }

                set
                {
                    *(double*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sin)) = value;
                }
            }

            public unsafe double m_cos
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cos));
                    return *(double*)fieldPtr;
                }

                set
                {
                    *(double*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cos)) = value;
                }
            }

            /// <summary>
            /// Written as a plain double with no range check, so a negative, infinite or NaN value
            /// is stored exactly as given.
            /// </summary>
            public unsafe double m_miterLim
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_miterLim));
                    return *(double*)fieldPtr;
                }

                set
                {
                    *(double*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_miterLim)) = value;
                }
            }

            /// <summary>
            /// Read and written as an eight-byte double like the others; the wrapper applies no
            /// rounding in either direction.
            /// </summary>
            public unsafe double m_Steps360
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Steps360));
                    return *(double*)fieldPtr;
                }

                set
                {
                    *(double*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Steps360)) = value;
                }
            }

            /// <summary>
            /// Int field accessed as four bytes in place. m_i, m_j and m_k sit at separate offsets
            /// and do not affect one another.
            /// </summary>
            public unsafe int m_i
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_i));
                    return *(int*)fieldPtr;
                }

                set
                {
                    *(int*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_i)) = value;
                }
            }

            public unsafe int m_j
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_j));
                    return *(int*)fieldPtr;
                }

                set
                {
                    *(int*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_j)) = value;
                }
            }

            public unsafe int m_k
            {
                get
                {
                    IntPtr fieldPtr = ((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_k));
                    return *(int*)fieldPtr;
                }

                set
                {
                    *(int*)((IntPtr)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_k)) = value;
                }
            }

            // Fields

            private static readonly IntPtr NativeFieldInfoPtr_m_buffLength;

            /// <summary>
            /// Each of these read-only statics holds a runtime field handle that the static
            /// constructor fills in once. The property with the matching name passes that handle to
            /// il2cpp_field_get_offset, or to the static-field calls for m_buffLength.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_p;

            private static readonly IntPtr NativeFieldInfoPtr_currentPoly;

            private static readonly IntPtr NativeFieldInfoPtr_normals;

            private static readonly IntPtr NativeFieldInfoPtr_m_delta;

            private static readonly IntPtr NativeFieldInfoPtr_m_sinA;

            private static readonly IntPtr NativeFieldInfoPtr_m_sin;

            private static readonly IntPtr NativeFieldInfoPtr_m_cos;

            private static readonly IntPtr NativeFieldInfoPtr_m_miterLim;

            private static readonly IntPtr NativeFieldInfoPtr_m_Steps360;

            private static readonly IntPtr NativeFieldInfoPtr_m_i;

            private static readonly IntPtr NativeFieldInfoPtr_m_j;

            private static readonly IntPtr NativeFieldInfoPtr_m_k;

            /// <summary>
            /// Method handles for the nested class, also filled in by token in the static
            /// constructor. DoSquare and DoRound each invoke their own handle directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_List_1_IntPoint_byref_List_1_List_1_IntPoint_Double_JoinType_EndType_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_OffsetPoint_Private_Void_JoinType_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddPoint_Internal_Void_IntPoint_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoSquare_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoMiter_Internal_Void_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoRound_Internal_Void_0;

            // Static constructor

            static PolyOffsetBuilder()
            {
                // Finds the nested class inside Clipper's native class by its simple name, and
                // records it where the interop layer looks up this wrapper type's class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper>.NativeClassPtr, "PolyOffsetBuilder");
                // Runs the native class initialisation before any handle is fetched or used, so
                // static values read later are the values after initialisation.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr);
                // Field handles are fetched by their runtime names, which must match the native
                // field names exactly.
                NativeFieldInfoPtr_m_buffLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_buffLength");
                NativeFieldInfoPtr_m_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_p");
                NativeFieldInfoPtr_currentPoly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "currentPoly");
                NativeFieldInfoPtr_normals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "normals");
                NativeFieldInfoPtr_m_delta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_delta");
                NativeFieldInfoPtr_m_sinA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_sinA");
                NativeFieldInfoPtr_m_sin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_sin");
                NativeFieldInfoPtr_m_cos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_cos");
                NativeFieldInfoPtr_m_miterLim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_miterLim");
                NativeFieldInfoPtr_m_Steps360 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_Steps360");
                NativeFieldInfoPtr_m_i = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_i");
                NativeFieldInfoPtr_m_j = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_j");
                NativeFieldInfoPtr_m_k = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, "m_k");
                // Method handles are fetched by metadata token rather than by name. A token tells
                // apart overloads that share a name, as the several OffsetPolygons and Area
                // handles of Clipper show.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_List_1_IntPoint_byref_List_1_List_1_IntPoint_Double_JoinType_EndType_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, 100663510);
                NativeMethodInfoPtr_OffsetPoint_Private_Void_JoinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, 100663511);
                NativeMethodInfoPtr_AddPoint_Internal_Void_IntPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, 100663512);
                NativeMethodInfoPtr_DoSquare_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, 100663513);
                NativeMethodInfoPtr_DoMiter_Internal_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, 100663514);
                NativeMethodInfoPtr_DoRound_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr, 100663515);
            }
        }

        /// <summary>
        /// Managed copy of a native enum; the attribute names the native assembly and type it
        /// corresponds to. Values cross the boundary as raw integers, so these numbers must stay
        /// equal to the native ones.
        /// </summary>
        [OriginalName("Pathfinding.ClipperLib.dll", "", "NodeType")]
        public enum NodeType
        {
            /// <summary>
            /// The member with value zero, so a default-initialised NodeType is ntAny.
            /// </summary>
            ntAny = 0,
            ntOpen = 1,
            ntClosed = 2,
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_ioReverseSolution;

        private static readonly IntPtr NativeFieldInfoPtr_ioStrictlySimple;

        private static readonly IntPtr NativeFieldInfoPtr_ioPreserveCollinear;

        private static readonly IntPtr NativeFieldInfoPtr_m_PolyOuts;

        private static readonly IntPtr NativeFieldInfoPtr_m_ClipType;

        private static readonly IntPtr NativeFieldInfoPtr_m_Scanbeam;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveEdges;

        private static readonly IntPtr NativeFieldInfoPtr_m_SortedEdges;

        private static readonly IntPtr NativeFieldInfoPtr_m_IntersectNodes;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExecuteLocked;

        private static readonly IntPtr NativeFieldInfoPtr_m_ClipFillType;

        private static readonly IntPtr NativeFieldInfoPtr_m_SubjFillType;

        private static readonly IntPtr NativeFieldInfoPtr_m_Joins;

        private static readonly IntPtr NativeFieldInfoPtr_m_GhostJoins;

        private static readonly IntPtr NativeFieldInfoPtr_m_UsingPolyTree;

        private static readonly IntPtr NativeFieldInfoPtr__ReverseSolution_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StrictlySimple_k__BackingField;

        /// <summary>
        /// Field handles for the two static delegate slots. The static constructor resolves them
        /// from runtime names that differ from these property names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_1;

        /// <summary>
        /// Handle for the native constructor that takes an Int32, resolved by token along with the
        /// other methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeScanbeamList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReverseSolution_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReverseSolution_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StrictlySimple_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StrictlySimple_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertScanbeam_Private_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_List_1_List_1_IntPoint_PolyFillType_PolyFillType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_PolyTree_PolyFillType_PolyFillType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_List_1_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_PolyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixHoleLinkage_Internal_Void_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopScanbeam_Private_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeAllPolyPts_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeOutRec_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeOutPts_Private_Void_OutPt_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddJoin_Private_Void_OutPt_OutPt_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddGhostJoin_Private_Void_OutPt_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertLocalMinimaIntoAEL_Private_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertEdgeIntoAEL_Private_Void_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_E2InsertsBeforeE1_Private_Boolean_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEvenOddFillType_Private_Boolean_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEvenOddAltFillType_Private_Boolean_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsContributing_Private_Boolean_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWindingCount_Private_Void_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEdgeToSEL_Private_Void_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyAELToSEL_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapPositionsInAEL_Private_Void_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapPositionsInSEL_Private_Void_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLocalMaxPoly_Private_Void_TEdge_TEdge_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLocalMinPoly_Private_OutPt_TEdge_TEdge_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateOutRec_Private_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOutPt_Private_OutPt_TEdge_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapPoints_Internal_Void_byref_IntPoint_byref_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_HorzSegmentsOverlap_Private_Boolean_IntPoint_IntPoint_IntPoint_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertPolyPtBetween_Private_OutPt_OutPt_OutPt_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHoleState_Private_Void_TEdge_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDx_Private_Double_IntPoint_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_FirstIsBottomPt_Private_Boolean_OutPt_OutPt_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBottomPt_Private_OutPt_OutPt_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLowermostRec_Private_OutRec_OutRec_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_Param1RightOfParam2_Private_Boolean_OutRec_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutRec_Private_OutRec_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppendPolygon_Private_Void_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReversePolyPtLinks_Private_Void_OutPt_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapSides_Private_Static_Void_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapPolyIndexes_Private_Static_Void_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_IntersectEdges_Private_Void_TEdge_TEdge_IntPoint_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteFromAEL_Private_Void_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteFromSEL_Private_Void_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEdgeIntoAEL_Private_Void_byref_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessHorizontals_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHorzDirection_Private_Void_TEdge_byref_Direction_byref_Int64_byref_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareHorzJoins_Private_Void_TEdge_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessHorizontal_Private_Void_TEdge_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextInAEL_Private_TEdge_TEdge_Direction_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMinima_Private_Boolean_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMaxima_Private_Boolean_TEdge_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsIntermediate_Private_Boolean_TEdge_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaximaPair_Private_TEdge_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessIntersections_Private_Boolean_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildIntersectList_Private_Void_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_EdgesAdjacent_Private_Boolean_IntersectNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixupIntersectionOrder_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessIntersectList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Round_Internal_Static_Int64_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_TopX_Private_Static_Int64_TEdge_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertIntersectNode_Private_Void_TEdge_TEdge_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapIntersectNodes_Private_Void_IntersectNode_IntersectNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_IntersectPoint_Private_Boolean_TEdge_TEdge_byref_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeIntersectNodes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessEdgesAtTopOfScanbeam_Private_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoMaxima_Private_Void_TEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReversePaths_Public_Static_Void_List_1_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_Orientation_Public_Static_Boolean_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointCount_Private_Int32_OutPt_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildResult_Private_Void_List_1_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildResult2_Private_Void_PolyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixupOutPolygon_Private_Void_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_DupOutPt_Private_OutPt_OutPt_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOverlap_Private_Boolean_Int64_Int64_Int64_Int64_byref_Int64_byref_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinHorz_Private_Boolean_OutPt_OutPt_OutPt_OutPt_IntPoint_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinPoints_Private_Boolean_Join_byref_OutPt_byref_OutPt_0;

        private static readonly IntPtr NativeMethodInfoPtr_Poly2ContainsPoly1_Private_Boolean_OutPt_OutPt_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixupFirstLefts1_Private_Void_OutRec_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixupFirstLefts2_Private_Void_OutRec_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoinCommonEdges_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOutPtIdxs_Private_Void_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSimplePolygons_Private_Void_0;

        /// <summary>
        /// Two Area handles: one for the static method over an IntPoint list, and one for the
        /// instance method over an OutRec. The two Area wrappers below each use their own handle
        /// and are told apart by parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Static_Double_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_Area_Private_Double_OutRec_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnitNormal_Internal_Static_DoublePoint_IntPoint_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBotPt_Internal_Static_Boolean_IntPoint_byref_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_StripDupsAndGetBotPt_Internal_Static_Boolean_List_1_IntPoint_List_1_IntPoint_Boolean_byref_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_OffsetPaths_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_EndType_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_Double_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReversePolygons_Public_Static_Void_List_1_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_PolyTreeToPolygons_Public_Static_Void_PolyTree_List_1_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SimplifyPolygon_Public_Static_List_1_List_1_IntPoint_List_1_IntPoint_PolyFillType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SimplifyPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_PolyFillType_0;

        private static readonly IntPtr NativeMethodInfoPtr_DistanceSqrd_Private_Static_Double_IntPoint_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPointOnLine_Private_Static_DoublePoint_IntPoint_IntPoint_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_SlopesNearCollinear_Private_Static_Boolean_IntPoint_IntPoint_IntPoint_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointsAreClose_Private_Static_Boolean_IntPoint_IntPoint_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanPolygon_Public_Static_List_1_IntPoint_List_1_IntPoint_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Minkowki_Internal_Static_List_1_List_1_IntPoint_List_1_IntPoint_List_1_IntPoint_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MinkowkiSum_Public_Static_List_1_List_1_IntPoint_List_1_IntPoint_List_1_IntPoint_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MinkowkiDiff_Public_Static_List_1_List_1_IntPoint_List_1_IntPoint_List_1_IntPoint_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PolyTreeToPaths_Public_Static_List_1_List_1_IntPoint_PolyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPolyNodeToPaths_Internal_Static_Void_PolyNode_NodeType_List_1_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPathsFromPolyTree_Public_Static_List_1_List_1_IntPoint_PolyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosedPathsFromPolyTree_Public_Static_List_1_List_1_IntPoint_PolyTree_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReversePaths_m__0_Private_Static_Void_List_1_IntPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReversePolygons_m__1_Private_Static_Void_List_1_IntPoint_0;

        // Static constructor

        static Clipper()
        {
            // Looks up the class by assembly file, namespace and class name, and stores the
            // pointer where the interop layer finds this wrapper's class. Every later handle
            // lookup uses this pointer, and so does the nested PolyOffsetBuilder.
            Il2CppClassPointerStore<Clipper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.ClipperLib.dll", "Pathfinding.ClipperLib", "Clipper");
            // Kept in a local so that the many lookups below reuse one value.
            IntPtr classPtr = Il2CppClassPointerStore<Clipper>.NativeClassPtr;
            // Native static initialisation runs before the first handle is fetched, so values read
            // through the static getters are those after initialisation.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ioReverseSolution = IL2CPP.GetIl2CppField(classPtr, "ioReverseSolution");
            NativeFieldInfoPtr_ioStrictlySimple = IL2CPP.GetIl2CppField(classPtr, "ioStrictlySimple");
            NativeFieldInfoPtr_ioPreserveCollinear = IL2CPP.GetIl2CppField(classPtr, "ioPreserveCollinear");
            NativeFieldInfoPtr_m_PolyOuts = IL2CPP.GetIl2CppField(classPtr, "m_PolyOuts");
            NativeFieldInfoPtr_m_ClipType = IL2CPP.GetIl2CppField(classPtr, "m_ClipType");
            NativeFieldInfoPtr_m_Scanbeam = IL2CPP.GetIl2CppField(classPtr, "m_Scanbeam");
            NativeFieldInfoPtr_m_ActiveEdges = IL2CPP.GetIl2CppField(classPtr, "m_ActiveEdges");
            NativeFieldInfoPtr_m_SortedEdges = IL2CPP.GetIl2CppField(classPtr, "m_SortedEdges");
            NativeFieldInfoPtr_m_IntersectNodes = IL2CPP.GetIl2CppField(classPtr, "m_IntersectNodes");
            NativeFieldInfoPtr_m_ExecuteLocked = IL2CPP.GetIl2CppField(classPtr, "m_ExecuteLocked");
            NativeFieldInfoPtr_m_ClipFillType = IL2CPP.GetIl2CppField(classPtr, "m_ClipFillType");
            NativeFieldInfoPtr_m_SubjFillType = IL2CPP.GetIl2CppField(classPtr, "m_SubjFillType");
            NativeFieldInfoPtr_m_Joins = IL2CPP.GetIl2CppField(classPtr, "m_Joins");
            NativeFieldInfoPtr_m_GhostJoins = IL2CPP.GetIl2CppField(classPtr, "m_GhostJoins");
            NativeFieldInfoPtr_m_UsingPolyTree = IL2CPP.GetIl2CppField(classPtr, "m_UsingPolyTree");
            // Backing fields are found by their runtime names, which contain angle brackets that
            // cannot appear in C# identifiers. The property names replace those characters with
            // underscores.
            NativeFieldInfoPtr__ReverseSolution_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ReverseSolution>k__BackingField");
            NativeFieldInfoPtr__StrictlySimple_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StrictlySimple>k__BackingField");
            // The static delegate slots are located by their runtime field names; the managed
            // property names describe the field's type and position instead.
            NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_0 = IL2CPP.GetIl2CppField(classPtr, "<>f__am$cacheE");
            NativeFieldInfoPtr_field_Private_Static_Action_1_List_1_IntPoint_1 = IL2CPP.GetIl2CppField(classPtr, "<>f__am$cacheF");
            // From here on, methods are fetched one by one by token. Each lookup depends only on
            // the class pointer, so the order of these assignments carries no meaning.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_DisposeScanbeamList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
            NativeMethodInfoPtr_get_ReverseSolution_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
            NativeMethodInfoPtr_set_ReverseSolution_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_get_StrictlySimple_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_set_StrictlySimple_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_InsertScanbeam_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_List_1_List_1_IntPoint_PolyFillType_PolyFillType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_PolyTree_PolyFillType_PolyFillType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_List_1_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_Execute_Public_Boolean_ClipType_PolyTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_FixHoleLinkage_Internal_Void_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_ExecuteInternal_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_PopScanbeam_Private_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_DisposeAllPolyPts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_DisposeOutRec_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_DisposeOutPts_Private_Void_OutPt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_AddJoin_Private_Void_OutPt_OutPt_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_AddGhostJoin_Private_Void_OutPt_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_InsertLocalMinimaIntoAEL_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_InsertEdgeIntoAEL_Private_Void_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_E2InsertsBeforeE1_Private_Boolean_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr_IsEvenOddFillType_Private_Boolean_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
            NativeMethodInfoPtr_IsEvenOddAltFillType_Private_Boolean_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
            NativeMethodInfoPtr_IsContributing_Private_Boolean_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
            NativeMethodInfoPtr_SetWindingCount_Private_Void_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
            NativeMethodInfoPtr_AddEdgeToSEL_Private_Void_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_CopyAELToSEL_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
            NativeMethodInfoPtr_SwapPositionsInAEL_Private_Void_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
            NativeMethodInfoPtr_SwapPositionsInSEL_Private_Void_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
            NativeMethodInfoPtr_AddLocalMaxPoly_Private_Void_TEdge_TEdge_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
            NativeMethodInfoPtr_AddLocalMinPoly_Private_OutPt_TEdge_TEdge_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            NativeMethodInfoPtr_CreateOutRec_Private_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
            NativeMethodInfoPtr_AddOutPt_Private_OutPt_TEdge_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
            NativeMethodInfoPtr_SwapPoints_Internal_Void_byref_IntPoint_byref_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_HorzSegmentsOverlap_Private_Boolean_IntPoint_IntPoint_IntPoint_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr_InsertPolyPtBetween_Private_OutPt_OutPt_OutPt_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_SetHoleState_Private_Void_TEdge_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            NativeMethodInfoPtr_GetDx_Private_Double_IntPoint_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_FirstIsBottomPt_Private_Boolean_OutPt_OutPt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            NativeMethodInfoPtr_GetBottomPt_Private_OutPt_OutPt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_GetLowermostRec_Private_OutRec_OutRec_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_Param1RightOfParam2_Private_Boolean_OutRec_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_GetOutRec_Private_OutRec_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_AppendPolygon_Private_Void_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_ReversePolyPtLinks_Private_Void_OutPt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            NativeMethodInfoPtr_SwapSides_Private_Static_Void_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_SwapPolyIndexes_Private_Static_Void_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_IntersectEdges_Private_Void_TEdge_TEdge_IntPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_DeleteFromAEL_Private_Void_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            NativeMethodInfoPtr_DeleteFromSEL_Private_Void_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_UpdateEdgeIntoAEL_Private_Void_byref_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
            NativeMethodInfoPtr_ProcessHorizontals_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            NativeMethodInfoPtr_GetHorzDirection_Private_Void_TEdge_byref_Direction_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            NativeMethodInfoPtr_PrepareHorzJoins_Private_Void_TEdge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_ProcessHorizontal_Private_Void_TEdge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr_GetNextInAEL_Private_TEdge_TEdge_Direction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_IsMinima_Private_Boolean_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_IsMaxima_Private_Boolean_TEdge_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr_IsIntermediate_Private_Boolean_TEdge_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            NativeMethodInfoPtr_GetMaximaPair_Private_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_ProcessIntersections_Private_Boolean_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr_BuildIntersectList_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_EdgesAdjacent_Private_Boolean_IntersectNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_FixupIntersectionOrder_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_ProcessIntersectList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_Round_Internal_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_TopX_Private_Static_Int64_TEdge_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_InsertIntersectNode_Private_Void_TEdge_TEdge_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_SwapIntersectNodes_Private_Void_IntersectNode_IntersectNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_IntersectPoint_Private_Boolean_TEdge_TEdge_byref_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_DisposeIntersectNodes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_ProcessEdgesAtTopOfScanbeam_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_DoMaxima_Private_Void_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_ReversePaths_Public_Static_Void_List_1_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_Orientation_Public_Static_Boolean_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
            NativeMethodInfoPtr_PointCount_Private_Int32_OutPt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
            NativeMethodInfoPtr_BuildResult_Private_Void_List_1_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
            NativeMethodInfoPtr_BuildResult2_Private_Void_PolyTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            NativeMethodInfoPtr_FixupOutPolygon_Private_Void_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            NativeMethodInfoPtr_DupOutPt_Private_OutPt_OutPt_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            NativeMethodInfoPtr_GetOverlap_Private_Boolean_Int64_Int64_Int64_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
            NativeMethodInfoPtr_JoinHorz_Private_Boolean_OutPt_OutPt_OutPt_OutPt_IntPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            NativeMethodInfoPtr_JoinPoints_Private_Boolean_Join_byref_OutPt_byref_OutPt_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
            NativeMethodInfoPtr_Poly2ContainsPoly1_Private_Boolean_OutPt_OutPt_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
            NativeMethodInfoPtr_FixupFirstLefts1_Private_Void_OutRec_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
            NativeMethodInfoPtr_FixupFirstLefts2_Private_Void_OutRec_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
            NativeMethodInfoPtr_JoinCommonEdges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_UpdateOutPtIdxs_Private_Void_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            NativeMethodInfoPtr_DoSimplePolygons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            NativeMethodInfoPtr_Area_Public_Static_Double_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            NativeMethodInfoPtr_Area_Private_Double_OutRec_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            NativeMethodInfoPtr_GetUnitNormal_Internal_Static_DoublePoint_IntPoint_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            NativeMethodInfoPtr_UpdateBotPt_Internal_Static_Boolean_IntPoint_byref_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
            NativeMethodInfoPtr_StripDupsAndGetBotPt_Internal_Static_Boolean_List_1_IntPoint_List_1_IntPoint_Boolean_byref_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            NativeMethodInfoPtr_OffsetPaths_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_EndType_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_JoinType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
            NativeMethodInfoPtr_OffsetPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            NativeMethodInfoPtr_ReversePolygons_Public_Static_Void_List_1_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
            NativeMethodInfoPtr_PolyTreeToPolygons_Public_Static_Void_PolyTree_List_1_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
            NativeMethodInfoPtr_SimplifyPolygon_Public_Static_List_1_List_1_IntPoint_List_1_IntPoint_PolyFillType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
            NativeMethodInfoPtr_SimplifyPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_PolyFillType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
            NativeMethodInfoPtr_DistanceSqrd_Private_Static_Double_IntPoint_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
            NativeMethodInfoPtr_ClosestPointOnLine_Private_Static_DoublePoint_IntPoint_IntPoint_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            NativeMethodInfoPtr_SlopesNearCollinear_Private_Static_Boolean_IntPoint_IntPoint_IntPoint_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            NativeMethodInfoPtr_PointsAreClose_Private_Static_Boolean_IntPoint_IntPoint_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            NativeMethodInfoPtr_CleanPolygon_Public_Static_List_1_IntPoint_List_1_IntPoint_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
            NativeMethodInfoPtr_Minkowki_Internal_Static_List_1_List_1_IntPoint_List_1_IntPoint_List_1_IntPoint_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            NativeMethodInfoPtr_MinkowkiSum_Public_Static_List_1_List_1_IntPoint_List_1_IntPoint_List_1_IntPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_MinkowkiDiff_Public_Static_List_1_List_1_IntPoint_List_1_IntPoint_List_1_IntPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            NativeMethodInfoPtr_CleanPolygons_Public_Static_List_1_List_1_IntPoint_List_1_List_1_IntPoint_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
            NativeMethodInfoPtr_PolyTreeToPaths_Public_Static_List_1_List_1_IntPoint_PolyTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_AddPolyNodeToPaths_Internal_Static_Void_PolyNode_NodeType_List_1_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_OpenPathsFromPolyTree_Public_Static_List_1_List_1_IntPoint_PolyTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            NativeMethodInfoPtr_ClosedPathsFromPolyTree_Public_Static_List_1_List_1_IntPoint_PolyTree_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            NativeMethodInfoPtr__ReversePaths_m__0_Private_Static_Void_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            NativeMethodInfoPtr__ReversePolygons_m__1_Private_Static_Void_List_1_IntPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654351, XrefRangeEnd = 654367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReversePaths(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> polys)
        {
            // Static wrapper: there is no instance to check, and IntPtr.Zero takes the place of
            // the instance in the invoke below.
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The outer and inner lists must be Il2CppSystem lists, since only runtime objects
            // have a native pointer to pass.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polys);
            // A zero instance pointer is how a static native method is invoked through
            // il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReversePaths_Public_Static_Void_List_1_List_1_IntPoint_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654368, RefRangeEnd = 654369, XrefRangeStart = 654367, XrefRangeEnd = 654368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool Orientation(Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint> poly)
        {
            // Static like ReversePaths, but with a boolean result. With no instance involved, the
            // answer depends only on the list passed in.
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(poly);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Orientation_Public_Static_Boolean_List_1_IntPoint_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, and a single byte is read from its payload once
            // the exception check has passed.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        [CallerCount(0)]
        public unsafe int PointCount(Il2CppPathfinding.ClipperLib.OutPt pts)
        {
            // Instance wrapper with an int result. The native value is boxed, and four bytes are
            // read from its payload; a box holding 5 yields 5.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pts);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointCount_Private_Int32_OutPt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Passes the caller's outer list by its native pointer. The wrapper returns nothing, so
        /// anything the native method produces reaches the caller only through that list or through
        /// this object's fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654392, RefRangeEnd = 654393, XrefRangeStart = 654369, XrefRangeEnd = 654392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BuildResult(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> polyg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polyg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildResult_Private_Void_List_1_List_1_IntPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same shape as BuildResult, but with a PolyTree argument. The tree is passed by its
        /// native pointer, so the native side works on the same tree object the caller holds.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 654425, RefRangeEnd = 654427, XrefRangeStart = 654393, XrefRangeEnd = 654425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BuildResult2(Il2CppPathfinding.ClipperLib.PolyTree polytree)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polytree);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildResult2_Private_Void_PolyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Passes one OutRec by native pointer. The object is shared rather than duplicated, so
        /// changes the native method makes to it are visible through the caller's wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654438, RefRangeEnd = 654439, XrefRangeStart = 654427, XrefRangeEnd = 654438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixupOutPolygon(Il2CppPathfinding.ClipperLib.OutRec outRec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outRec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixupOutPolygon_Private_Void_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Two OutRec arguments in the order OldOutRec, then NewOutRec, in slots 0 and 1. Swapping
        /// them at a call site swaps them for the native method too.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654551, RefRangeEnd = 654552, XrefRangeStart = 654544, XrefRangeEnd = 654551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixupFirstLefts1(Il2CppPathfinding.ClipperLib.OutRec OldOutRec, Il2CppPathfinding.ClipperLib.OutRec NewOutRec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(OldOutRec);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(NewOutRec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixupFirstLefts1_Private_Void_OutRec_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same argument layout as FixupFirstLefts1, but a distinct native method with its own
        /// handle, so the two wrappers are not interchangeable.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 654567, RefRangeEnd = 654570, XrefRangeStart = 654552, XrefRangeEnd = 654567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixupFirstLefts2(Il2CppPathfinding.ClipperLib.OutRec OldOutRec, Il2CppPathfinding.ClipperLib.OutRec NewOutRec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(OldOutRec);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(NewOutRec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixupFirstLefts2_Private_Void_OutRec_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// No arguments, so a null array is passed. The void result means effects appear only in
        /// native state reachable from this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654633, RefRangeEnd = 654634, XrefRangeStart = 654570, XrefRangeEnd = 654633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void JoinCommonEdges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinCommonEdges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Single OutRec argument with no NotNull check on it; only the instance is validated
        /// before the direct invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UpdateOutPtIdxs(Il2CppPathfinding.ClipperLib.OutRec outrec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outrec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOutPtIdxs_Private_Void_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Argument-free direct invoke, with the same exception handling as the others; a native
        /// error leaves whatever state the method had reached and throws here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654653, RefRangeEnd = 654654, XrefRangeStart = 654634, XrefRangeEnd = 654653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoSimplePolygons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSimplePolygons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Static overload: the IntPoint list is the only input. The double result is read as eight
        /// bytes from the returned box.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 654672, RefRangeEnd = 654675, XrefRangeStart = 654654, XrefRangeEnd = 654672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe double Area(Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint> poly)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(poly);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Area_Public_Static_Double_List_1_IntPoint_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Instance overload chosen by argument type: an OutRec argument selects this wrapper and
        /// its own handle, while an IntPoint list selects the static one above. Both unbox a double
        /// the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654675, RefRangeEnd = 654676, XrefRangeStart = 654675, XrefRangeEnd = 654675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double Area(Il2CppPathfinding.ClipperLib.OutRec outRec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outRec);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Area_Private_Double_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Static and void like ReversePaths, but it invokes a separate native method through its
        /// own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654778, XrefRangeEnd = 654794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReversePolygons(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> polys)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polys);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReversePolygons_Public_Static_Void_List_1_List_1_IntPoint_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Two arguments: the tree in slot 0 and the list in slot 1. The void return means anything
        /// produced reaches the caller only through the list it passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654794, XrefRangeEnd = 654802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PolyTreeToPolygons(Il2CppPathfinding.ClipperLib.PolyTree polytree, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> polys)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polytree);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(polys);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PolyTreeToPolygons_Public_Static_Void_PolyTree_List_1_List_1_IntPoint_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Unlike PolyTreeToPolygons, this returns a list. A zero result pointer maps to null, so
        /// callers must handle a null return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655013, XrefRangeEnd = 655024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> PolyTreeToPaths(Il2CppPathfinding.ClipperLib.PolyTree polytree)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polytree);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PolyTreeToPaths_Public_Static_List_1_List_1_IntPoint_PolyTree_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>>>(objectPointer);
        }

        /// <summary>
        /// Same result handling as PolyTreeToPaths: a wrapper over the native list that was
        /// returned, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655048, XrefRangeEnd = 655068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> OpenPathsFromPolyTree(Il2CppPathfinding.ClipperLib.PolyTree polytree)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polytree);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPathsFromPolyTree_Public_Static_List_1_List_1_IntPoint_PolyTree_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>>>(objectPointer);
        }

        /// <summary>
        /// Another static tree-to-list wrapper with its own handle; the returned wrapper refers to
        /// the native list, not a managed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655068, XrefRangeEnd = 655079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>> ClosedPathsFromPolyTree(Il2CppPathfinding.ClipperLib.PolyTree polytree)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(polytree);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosedPathsFromPolyTree_Public_Static_List_1_List_1_IntPoint_PolyTree_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint>>>(objectPointer);
        }

        /// <summary>
        /// Static, void, one IntPoint list argument. The list itself is passed, so any change the
        /// native method makes to it shows in the caller's wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655079, XrefRangeEnd = 655083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _ReversePaths_m__0(Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint> poly)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(poly);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReversePaths_m__0_Private_Static_Void_List_1_IntPoint_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same shape as _ReversePaths_m__0, with a separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655083, XrefRangeEnd = 655087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _ReversePolygons_m__1(Il2CppSystem.Collections.Generic.List<Il2CppPathfinding.ClipperLib.IntPoint> poly)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(poly);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReversePolygons_m__1_Private_Static_Void_List_1_IntPoint_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Static wrapper taking two edges: neither argument is checked for null before the call,
        /// and there is no instance to check.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void SwapSides(Il2CppPathfinding.ClipperLib.TEdge edge1, Il2CppPathfinding.ClipperLib.TEdge edge2)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(edge2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapSides_Private_Static_Void_TEdge_TEdge_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same two-edge static layout as SwapSides, invoking a distinct native method.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void SwapPolyIndexes(Il2CppPathfinding.ClipperLib.TEdge edge1, Il2CppPathfinding.ClipperLib.TEdge edge2)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(edge2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapPolyIndexes_Private_Static_Void_TEdge_TEdge_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Instance wrapper with one edge argument. Only the instance goes through the NotNull
        /// check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654150, RefRangeEnd = 654151, XrefRangeStart = 654145, XrefRangeEnd = 654150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeleteFromAEL(Il2CppPathfinding.ClipperLib.TEdge e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFromAEL_Private_Void_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same shape as DeleteFromAEL, reaching its own native handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654151, XrefRangeEnd = 654156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeleteFromSEL(Il2CppPathfinding.ClipperLib.TEdge e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFromSEL_Private_Void_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Returns a bool unboxed from the result after the exception check; the edge is passed
        /// unvalidated.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsMinima(Il2CppPathfinding.ClipperLib.TEdge e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMinima_Private_Boolean_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Returns an edge or null. A zero result pointer becomes null; otherwise the pool supplies
        /// a wrapper for the native edge.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 654206, RefRangeEnd = 654208, XrefRangeStart = 654206, XrefRangeEnd = 654206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppPathfinding.ClipperLib.TEdge GetMaximaPair(Il2CppPathfinding.ClipperLib.TEdge e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaximaPair_Private_TEdge_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.TEdge>(objectPointer);
        }

        /// <summary>
        /// Boolean result for one IntersectNode argument, unboxed the same way as the other
        /// predicates here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool EdgesAdjacent(Il2CppPathfinding.ClipperLib.IntersectNode inode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inode);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgesAdjacent_Private_Boolean_IntersectNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// No arguments and a bool result; the answer depends only on native state reachable from
        /// this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654248, XrefRangeEnd = 654251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool FixupIntersectionOrder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixupIntersectionOrder_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Argument-free direct invoke with a void result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654251, XrefRangeEnd = 654255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessIntersectList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessIntersectList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Two IntersectNode arguments in slots 0 and 1, in the order given.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654299, RefRangeEnd = 654300, XrefRangeStart = 654295, XrefRangeEnd = 654299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SwapIntersectNodes(Il2CppPathfinding.ClipperLib.IntersectNode int1, Il2CppPathfinding.ClipperLib.IntersectNode int2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(int1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(int2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapIntersectNodes_Private_Void_IntersectNode_IntersectNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Argument-free direct invoke; a native failure throws after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654311, XrefRangeEnd = 654313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeIntersectNodes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeIntersectNodes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// One edge argument with a void result, passed unvalidated to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654350, RefRangeEnd = 654351, XrefRangeStart = 654337, XrefRangeEnd = 654350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoMaxima(Il2CppPathfinding.ClipperLib.TEdge e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMaxima_Private_Void_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Bool result from an argument-free call. The exception check comes first, so a throwing
        /// native run never has its result unboxed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 653775, RefRangeEnd = 653778, XrefRangeStart = 653746, XrefRangeEnd = 653775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ExecuteInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteInternal_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Returns a long: eight bytes read from the payload of the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653778, XrefRangeEnd = 653779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe long PopScanbeam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopScanbeam_Private_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Argument-free direct invoke with a void result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653790, RefRangeEnd = 653792, XrefRangeStart = 653779, XrefRangeEnd = 653790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeAllPolyPts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAllPolyPts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// One OutPt argument, passed by native pointer with no null check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653800, XrefRangeEnd = 653801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeOutPts(Il2CppPathfinding.ClipperLib.OutPt pp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pp);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeOutPts_Private_Void_OutPt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Two edges in order: edge in slot 0, startEdge in slot 1. The native method sees them in
        /// that order.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 653866, RefRangeEnd = 653869, XrefRangeStart = 653855, XrefRangeEnd = 653866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InsertEdgeIntoAEL(Il2CppPathfinding.ClipperLib.TEdge edge, Il2CppPathfinding.ClipperLib.TEdge startEdge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(startEdge);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertEdgeIntoAEL_Private_Void_TEdge_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Argument order matters: e1 goes in slot 0 and e2 in slot 1, so calling with them swapped
        /// asks the opposite question. The bool is unboxed after the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653869, RefRangeEnd = 653871, XrefRangeStart = 653869, XrefRangeEnd = 653869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool E2InsertsBeforeE1(Il2CppPathfinding.ClipperLib.TEdge e1, Il2CppPathfinding.ClipperLib.TEdge e2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e2);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E2InsertsBeforeE1_Private_Boolean_TEdge_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Bool result for one edge argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsEvenOddFillType(Il2CppPathfinding.ClipperLib.TEdge edge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEvenOddFillType_Private_Boolean_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Same layout as IsEvenOddFillType, but it reaches a different native method through its
        /// own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsEvenOddAltFillType(Il2CppPathfinding.ClipperLib.TEdge edge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEvenOddAltFillType_Private_Boolean_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Bool result for one edge argument, unboxed from the returned box.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653873, RefRangeEnd = 653875, XrefRangeStart = 653871, XrefRangeEnd = 653873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsContributing(Il2CppPathfinding.ClipperLib.TEdge edge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsContributing_Private_Boolean_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// One edge argument with a void result; any effect is on native state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653891, RefRangeEnd = 653893, XrefRangeStart = 653875, XrefRangeEnd = 653891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetWindingCount(Il2CppPathfinding.ClipperLib.TEdge edge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWindingCount_Private_Void_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// One edge argument, passed by native pointer with a direct invoke.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653897, RefRangeEnd = 653899, XrefRangeStart = 653893, XrefRangeEnd = 653897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEdgeToSEL(Il2CppPathfinding.ClipperLib.TEdge edge)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEdgeToSEL_Private_Void_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Argument-free direct invoke with a void result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653899, XrefRangeEnd = 653902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyAELToSEL()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyAELToSEL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Two edges in slots 0 and 1, in the order given.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 653923, RefRangeEnd = 653927, XrefRangeStart = 653902, XrefRangeEnd = 653923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SwapPositionsInAEL(Il2CppPathfinding.ClipperLib.TEdge edge1, Il2CppPathfinding.ClipperLib.TEdge edge2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(edge2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapPositionsInAEL_Private_Void_TEdge_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same two-edge layout as SwapPositionsInAEL, with its own handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653948, RefRangeEnd = 653950, XrefRangeStart = 653927, XrefRangeEnd = 653948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SwapPositionsInSEL(Il2CppPathfinding.ClipperLib.TEdge edge1, Il2CppPathfinding.ClipperLib.TEdge edge2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(edge1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(edge2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapPositionsInSEL_Private_Void_TEdge_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Returns an OutRec wrapper, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 653978, RefRangeEnd = 653980, XrefRangeStart = 653964, XrefRangeEnd = 653978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppPathfinding.ClipperLib.OutRec CreateOutRec()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOutRec_Private_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.OutRec>(objectPointer);
        }

        /// <summary>
        /// Edge in slot 0 and OutRec in slot 1; neither argument is validated before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654010, XrefRangeEnd = 654014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetHoleState(Il2CppPathfinding.ClipperLib.TEdge e, Il2CppPathfinding.ClipperLib.OutRec outRec)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(outRec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHoleState_Private_Void_TEdge_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Two OutPt arguments in order, with a bool result unboxed after the exception check.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 654031, RefRangeEnd = 654036, XrefRangeStart = 654014, XrefRangeEnd = 654031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool FirstIsBottomPt(Il2CppPathfinding.ClipperLib.OutPt btmPt1, Il2CppPathfinding.ClipperLib.OutPt btmPt2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(btmPt1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(btmPt2);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstIsBottomPt_Private_Boolean_OutPt_OutPt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Returns an OutPt wrapper, or null for a zero result pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 654038, RefRangeEnd = 654041, XrefRangeStart = 654036, XrefRangeEnd = 654038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppPathfinding.ClipperLib.OutPt GetBottomPt(Il2CppPathfinding.ClipperLib.OutPt pp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pp);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBottomPt_Private_OutPt_OutPt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.OutPt>(objectPointer);
        }

        /// <summary>
        /// Two OutRec arguments and an OutRec result; a zero result maps to null, and otherwise the
        /// pool wraps the native object returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654041, XrefRangeEnd = 654046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppPathfinding.ClipperLib.OutRec GetLowermostRec(Il2CppPathfinding.ClipperLib.OutRec outRec1, Il2CppPathfinding.ClipperLib.OutRec outRec2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outRec1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(outRec2);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLowermostRec_Private_OutRec_OutRec_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.ClipperLib.OutRec>(objectPointer);
        }

        /// <summary>
        /// Bool result for two OutRec arguments passed in slots 0 and 1; swapping them swaps the
        /// roles for the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Param1RightOfParam2(Il2CppPathfinding.ClipperLib.OutRec outRec1, Il2CppPathfinding.ClipperLib.OutRec outRec2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outRec1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(outRec2);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Param1RightOfParam2_Private_Boolean_OutRec_OutRec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Two edges in order, with a void result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654114, RefRangeEnd = 654115, XrefRangeStart = 654058, XrefRangeEnd = 654114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AppendPolygon(Il2CppPathfinding.ClipperLib.TEdge e1, Il2CppPathfinding.ClipperLib.TEdge e2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e2);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendPolygon_Private_Void_TEdge_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// One OutPt argument, passed by native pointer with no null check on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 358587, RefRangeEnd = 358590, XrefRangeStart = 358587, XrefRangeEnd = 358590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReversePolyPtLinks(Il2CppPathfinding.ClipperLib.OutPt pp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pp);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReversePolyPtLinks_Private_Void_OutPt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Wraps an existing native Clipper at the given address. No native constructor runs, so
        /// the wrapper reflects whatever state that object already has.
        /// </summary>
        public Clipper(IntPtr pointer) : base(pointer) { }
    }
}
