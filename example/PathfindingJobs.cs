// Jobs of parts 014 021 022 023: pathfinding math and navmesh, Clipper, the Ionic zip helpers and the Newtonsoft
// state machines, against the stand-in host.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppPathfinding;
using Il2CppPathfinding.ClipperLib;
using Il2CppPathfinding.Ionic;
using Il2CppPathfinding.Ionic.BZip2;
using Il2CppPathfinding.Ionic.Zip;

namespace Example;

public static partial class Program
{
    /// <summary>
    /// Binds and names native classes, and wraps native objects of Clipper, Ionic and Newtonsoft
    /// types. The OnInvoke hook answers a few calls with booleans, new objects or an array. The
    /// hook is cleared between groups so each one answers only its own calls.
    /// </summary>
    internal static unsafe void RunPathfinding()
    {
        // AstarMath, VectorMath and INavmeshHolder offer no callable member: they bind their class and handles.
        Report("Pathfinding AstarMath / VectorMath / INavmeshHolder classes",
            $"{IL2CPP.NameOf(Il2CppClassPointerStore<AstarMath>.NativeClassPtr)}, {IL2CPP.NameOf(Il2CppClassPointerStore<VectorMath>.NativeClassPtr)}, {IL2CPP.NameOf(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr)}");
        var navmesh = new INavmesh(NativeOf<INavmesh>());
        // The managed lambda is converted to an Il2CppSystem.Action so the native method can take
        // it.
        navmesh.GetNodes(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<GraphNode>>(new Action<GraphNode>(_ => { })));
        Report("Pathfinding INavmesh.GetNodes(callback)", "sent");

        // The example plays the native side: ReverseSolution answers true, the progress-args factories a new native object.
        IL2CPP.OnInvoke = (method, self, args) =>
        {
            // Matched by class and token, this call gets a boxed true, so ReverseSolution reads
            // true in the report.
            if (method.EndsWith("Clipper::token 0x06000061")) { var yes = true; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&yes)); }
            // Every AddProgressEventArgs or ReadProgressEventArgs method gets a fresh native
            // object of its class. Started and Completed therefore return proxies whose type name
            // is printed.
            if (method.StartsWith("Pathfinding.Ionic.Zip.AddProgressEventArgs::")) return NativeOf<AddProgressEventArgs>();
            if (method.StartsWith("Pathfinding.Ionic.Zip.ReadProgressEventArgs::")) return NativeOf<ReadProgressEventArgs>();
            return IntPtr.Zero;
        };
        var clipper = new Clipper(NativeOf<Clipper>());
        clipper.Clear();
        clipper.Reset();
        clipper.FixHoleLinkage(new OutRec(NativeOf<OutRec>()));
        clipper.m_ClipType = ClipType.ctUnion;
        clipper.m_Scanbeam = new Scanbeam(NativeOf<Scanbeam>());
        Report("Clipper Clear / Reset / FixHoleLinkage and reads",
            $"ReverseSolution {clipper.ReverseSolution}, StrictlySimple {clipper.StrictlySimple}, m_ClipType {clipper.m_ClipType}, " +
            $"m_Scanbeam of class {IL2CPP.NameOf(*(IntPtr*)clipper.m_Scanbeam.Pointer)}, ioReverseSolution {Clipper.ioReverseSolution}");
        new ClipperBase(NativeOf<ClipperBase>()).Clear();
        new Clipper.PolyOffsetBuilder(NativeOf<Clipper.PolyOffsetBuilder>()).DoSquare();
        Report("Clipper ClipperBase.Clear / PolyOffsetBuilder.DoSquare", IL2CPP.NameOf(Il2CppClassPointerStore<Clipper.PolyOffsetBuilder>.NativeClassPtr));
        Report("Clipper support classes",
            string.Join(", ", IL2CPP.NameOf(Il2CppClassPointerStore<OutPt>.NativeClassPtr), IL2CPP.NameOf(Il2CppClassPointerStore<TEdge>.NativeClassPtr),
                IL2CPP.NameOf(Il2CppClassPointerStore<IntersectNode>.NativeClassPtr), IL2CPP.NameOf(Il2CppClassPointerStore<Join>.NativeClassPtr),
                IL2CPP.NameOf(Il2CppClassPointerStore<PolyTree>.NativeClassPtr), IL2CPP.NameOf(Il2CppClassPointerStore<IntPoint>.NativeClassPtr),
                IL2CPP.NameOf(Il2CppClassPointerStore<DoublePoint>.NativeClassPtr)));

        Report("Ionic AddProgressEventArgs.Started / Completed(\"maps.zip\")",
            $"{AddProgressEventArgs.Started("maps.zip")?.GetType().Name}, {AddProgressEventArgs.Completed("maps.zip")?.GetType().Name}");
        Report("Ionic ReadProgressEventArgs.Started / Completed(\"maps.zip\")",
            $"{ReadProgressEventArgs.Started("maps.zip")?.GetType().Name}, {ReadProgressEventArgs.Completed("maps.zip")?.GetType().Name}");
        // Cleared before RNUMS so the static read is not answered by the hook.
        IL2CPP.OnInvoke = null;
        Report("Ionic BZip2.Rand.RNUMS (the host holds no static data)", Rand.RNUMS);
        // A runtime Type for ClipType, built from the class's type handle, for the two EnumUtil
        // calls that take a Type.
        var clipType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClipType>.NativeClassPtr));
        // Only the call ending in this token gets a two-element enum array. The rest get null,
        // which the report prints as the word null or as an empty length.
        IL2CPP.OnInvoke = (method, self, args) => method.EndsWith("0x06000090") ? new Il2CppReferenceArray<Il2CppSystem.Enum>(2L).Pointer : IntPtr.Zero;
        Report("Ionic EnumUtil.Parse / GetEnumValues / GetEnumStrings<ClipType>",
            $"{EnumUtil.Parse(clipType, "ctUnion")?.ToString() ?? "null"}, {EnumUtil.GetEnumValues(clipType)?.Length} values, {EnumUtil.GetEnumStrings<ClipType>()?.Length.ToString() ?? "null"}");
        IL2CPP.OnInvoke = null;

        var writer = new JsonTextWriter(NativeOf<JsonTextWriter>());
        // The state machine's __4__this is set to the writer, which the report checks by
        // comparison.
        var write60 = new JsonTextWriter._DoWriteValueAsync_d__60(NativeOf<JsonTextWriter._DoWriteValueAsync_d__60>()) { __4__this = writer };
        // The DateTime is set through its raw _dateData field.
        write60.value = new Il2CppSystem.DateTime { _dateData = 638000000000000000 };
        // Built with the parameterless constructor, then stepped once and given a null state
        // machine.
        var write64 = new JsonTextWriter._DoWriteValueAsync_d__64();
        write64.MoveNext();
        write64.SetStateMachine(null);
        new JsonTextWriter._DoWriteValueAsync_d__78().MoveNext();
        Report("Newtonsoft JsonTextWriter state machines d__60 / d__64 / d__78",
            $"d__60 of class {IL2CPP.NameOf(Il2CppClassPointerStore<JsonTextWriter._DoWriteValueAsync_d__60>.NativeClassPtr)}, this is the writer: {write60.__4__this == writer}, value {write60.value._dateData}");
        var token = new JToken(NativeOf<JToken>());
        // Both enumerators share the token as __4__this, and the report checks both; _i_5__3 is
        // read back as 2.
        var annotations = new JToken._Annotations_d__186(NativeOf<JToken._Annotations_d__186>()) { __4__this = token, _i_5__3 = 2 };
        var before = new JToken._BeforeSelf_d__50(NativeOf<JToken._BeforeSelf_d__50>()) { __4__this = token };
        // MoveNext runs before Current is read, the order an enumerator needs.
        Report("Newtonsoft JToken state machines _Annotations_d__186 / _BeforeSelf_d__50",
            $"MoveNext {before.MoveNext()}, Current {before.System_Collections_Generic_IEnumerator_Newtonsoft_Json_Linq_JToken__Current?.ToString() ?? "null"}, " +
            $"annotations index {annotations._i_5__3}, this is the token: {annotations.__4__this == token && before.__4__this == token}");
    }
}
