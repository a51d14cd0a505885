// Jobs of parts 001 002 009 015 016 017 024: shader names, package versions, Nature logging, attributes and enums.
using System;
using Il2CppAtmosphericHeightFog;
using PackageVersion = Il2CppBrisaFen.Packages.Version;
using Il2CppBrisaFen.Nature;
using Il2CppBrisaFen.Nature.Interaction;
using Il2CppBrisaFen.Nature.Overlay;
using Il2CppBrisaFen.ShaderX;
using Il2CppBrisaFen.ShaderX.Materials;
using Il2CppCinemachine;
using Il2CppEasyButtons;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.AI.Navigation;

namespace Example;

public static partial class Program
{
    /// <summary>
    /// Sets shader name statics and reads them back. It then has the OnInvoke hook answer or print
    /// native calls for the version compare and the Nature logger. Last, it reports attribute
    /// defaults, enum names and whether proxies got native objects. Each hook is cleared before the
    /// next one is installed or unrelated calls run.
    /// </summary>
    internal static unsafe void RunBrisaFen()
    {
        // Shader names: the static names live in native static fields, which the host leaves empty.
        LitKeywords.AlphaTest = "_ALPHATEST_ON";
        Report("LitKeywords.AlphaTest", LitKeywords.AlphaTest);
        LitProperties.AlphaTestThreshold = "_Cutoff";
        Report("LitProperties.AlphaTestThreshold", LitProperties.AlphaTestThreshold);
        NatureKeywords.WindOn = "_WIND_ON";
        Report("NatureKeywords.WindOn", NatureKeywords.WindOn);
        // The constructor's name is overwritten at once, so the report shows whether the setter
        // took effect, not the constructor argument.
        var property = new ShaderProperty("_Color");
        property.Name = "_TintColor";
        Report("new ShaderProperty(\"_Color\").Name after set", property.Name);

        // NatureProperties is plain managed: what is set reads back.
        NatureProperties.WindStrength = "_WindStrength";
        Report("NatureProperties.WindStrength", NatureProperties.WindStrength);

        // Package version: the example plays the native CompareTo, which compares the build numbers of the two values.
        var older = new PackageVersion { _bundleIdentifier = "com.example.game", _versionNumber = "1.2.0", _buildNumber = 7 };
        var newer = new PackageVersion { _bundleIdentifier = "com.example.game", _versionNumber = "1.3.0", _buildNumber = 9 };
        // The class pointer, the CompareTo method found by token and the field offset are all
        // resolved once, outside the hook, so the hook only compares names and reads memory.
        var versionClass = Il2CppClassPointerStore<PackageVersion>.NativeClassPtr;
        var compareTo = IL2CPP.NameOf(IL2CPP.GetIl2CppMethodByToken(versionClass, 100663314));
        // The reported field offset less 16 is what the hook adds to self and to the first
        // argument pointer to reach _buildNumber.
        var buildNumber = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(versionClass, "_buildNumber")) - 16;
        IL2CPP.OnInvoke = (method, self, args) =>
        {
            if (method != compareTo) return IntPtr.Zero;
            // args points to an array of argument pointers, and the first one is the other
            // version. For builds 7 and 9 this is 7.CompareTo(9), which is -1, boxed as an int for
            // the caller.
            var result = (*(int*)(self + buildNumber)).CompareTo(*(int*)(*(IntPtr*)args + buildNumber));
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&result));
        };
        Report($"Version build {older._buildNumber} CompareTo build {newer._buildNumber}", older.CompareTo(ref newer));
        // Cleared so the logging hook below replaces it and no later call is answered with a build
        // comparison.
        IL2CPP.OnInvoke = null;

        // Nature logging: each call reaches the host with its arguments; the example's native side shows the message.
        IL2CPP.OnInvoke = (method, self, args) =>
        {
            // Only calls in the Nature namespace that carry arguments are printed, with the first
            // argument read as a managed string; every call returns null.
            if (args != null && method.StartsWith("BrisaFen.Nature.")) Console.WriteLine($"    native {method} got \"{IL2CPP.Il2CppStringToManaged(*(IntPtr*)args)}\"");
            return IntPtr.Zero;
        };
        var logger = new Logger("[Nature] ");
        logger.Log("hello");
        logger.LogFormat("{0} trees", new Il2CppReferenceArray<Il2CppSystem.Object>(1));
        logger.LogErrorFormat("no args", null);
        Report("Logger._prefix (set by the native constructor)", logger._prefix);
        // ILog is bound to the logger's own native pointer, so LogWarning goes to that same
        // object.
        var log = new ILog(logger.Pointer);
        log.LogWarning("through ILog");
        Report("ILog.LogWarning", "sent");
        IL2CPP.OnInvoke = null;
        DocumentationLinks.Documentation = "docs";
        Report("DocumentationLinks.Documentation", DocumentationLinks.Documentation);

        // Attributes and enums.
        var button = new ButtonAttribute("Bake");
        // Only the name is passed; the report shows what the constructor left in the other three
        // values.
        Report("ButtonAttribute(\"Bake\") Mode/Spacing/Expanded", $"{button.Mode} {button.Spacing} {button.Expanded}");
        Report("CinemachineImpulseChannelPropertyAttribute", new CinemachineImpulseChannelPropertyAttribute().Pointer != IntPtr.Zero);
        Report("Fog enums", $"{FogMode.UseScriptSettings} {FogLayersMode.AdditiveDistanceAndHeight} {FogAxisMode.YAxis} {FogCameraMode.Perspective}");
        // Enum.GetNames lists the member names ordered by their underlying values.
        Report("CollectObjects", string.Join(",", Enum.GetNames<CollectObjects>()));
        Report("ShapeSource", string.Join(",", Enum.GetNames<ShapeSource>()));
        Report("NatureOverlay / NatureCollider", $"{new NatureOverlay().Pointer != IntPtr.Zero} {new NatureCollider().Pointer != IntPtr.Zero}");
    }
}
