// Jobs of part 018: the Gallania SDK proxies and the IO.Swagger model proxies, against the stand-in host.
using System;
using Il2Cpp;
using Il2CppGallania.Codice.Utils;
using Il2CppGallania.Editor;
using Il2CppGallania.Editor.Api;
using Il2CppGallania.Editor.Api.Models.Requests;
using Il2CppGallania.Editor.Api.Models.Results;
using Il2CppInterop.Runtime;
using Il2CppIO.Swagger.Model;
using UnityEngine.UIElements;

namespace Example;

public static partial class Program
{
    /// <summary>A native object of the proxy's class, as the game would hand it over.</summary>
    static IntPtr NativeOf<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Each proxy here either wraps a fresh native object of its class or is built with managed
    /// initializers, and the report prints what reads back.
    /// </summary>
    internal static void RunGallaniaProxies()
    {
        var ipApi = new GallaniaIpApi(NativeOf<GallaniaIpApi>());
        Report("Gallania GallaniaIpApi.GetYourPublicIp", ipApi.GetYourPublicIp());

        var wizard = new GallaniaWizardApi(NativeOf<GallaniaWizardApi>());
        // A null result prints as empty through ?.Pointer.
        Report("Gallania GallaniaWizardApi.InitQuickStart / GetRegistryCredentials",
            $"{wizard.InitQuickStart()?.Pointer}, {wizard.GetRegistryCredentials()?.Pointer}");

        // Static helpers are called directly; UrlDecode gets null as its second argument.
        Report("Gallania HttpUtility encode/decode/parse",
            $"{HttpUtility.UrlEncode("a b&c")}, {HttpUtility.UrlDecode("a%20b", null)}, {HttpUtility.HtmlDecode("&lt;b&gt;")}, {HttpUtility.ParseQueryString("x=1&y=2")}");

        // The initializer writes the backing field after the constructor has run.
        var deploy = new CreateDeploymentRequest("demo-app", "v1", "127.0.0.1") { _AppName_k__BackingField = "demo-app" };
        var update = new UpdateAppVersionRequest("demo-app") { VersionName = "v2", DockerImage = "demo" };
        var credentials = new GetRegistryCredentialsResult(NativeOf<GetRegistryCredentialsResult>()) { _Token_k__BackingField = "token-1" };
        // A generic proxy whose class pointer comes from the closed type GallaniaHttpResult of
        // GetYourPublicIpResult.
        var httpResult = new GallaniaHttpResult<GetYourPublicIpResult>(NativeOf<GallaniaHttpResult<GetYourPublicIpResult>>());
        // Shows the field, ToString and property of the same request side by side.
        Report("Gallania request and result models",
            $"request {deploy._AppName_k__BackingField} / {deploy.ToString()} / {deploy.AppName}; update {update}; " +
            $"from update {CreateAppVersionRequest.FromUpdateRequest(update)}; credentials token {credentials._Token_k__BackingField}; http result data {httpResult.Data}");

        var button = new Button(NativeOf<Button>());
        // targetButton is assigned after the constructor got the same button; the report compares
        // pointers, not wrappers.
        var shaker = new ButtonShaker(button) { targetButton = button };
        // The constant reading null falls back to the quoted text.
        Report("Gallania ButtonShaker", $"target button field holds the button: {shaker.targetButton.Pointer == button.Pointer}, shake start class {ButtonShaker.SHAKE_START_CLASS ?? "(static data lives in the game)"}");

        var tool = new GallaniaToolScript();
        Report("Gallania GallaniaToolScript.ServerStatus", tool.ServerStatus);

        // Initializers run in order: the Message setter first, then the backing field. The report
        // shows what each path reads back.
        var error = new Error { Message = "boom", _Message_k__BackingField = "stored" };
        Report("IO.Swagger plain model (Error)", $"{error._Message_k__BackingField}, {error.Message}, {error.ToString()}, {error.ToJson()}");

        // The same order applies: Name is set before its backing field.
        var matchmaker = new MatchmakerResponse { Name = "mm", _Name_k__BackingField = "mm-field", _CreatedAt_k__BackingField = "2026-01-01" };
        Report("IO.Swagger BaseModel model (MatchmakerResponse)", $"{matchmaker._Name_k__BackingField}, {matchmaker._CreatedAt_k__BackingField}, {matchmaker.ToJson()}");

        var release = new MatchmakerReleaseCreate { Version = "1.0", FrontendComponentName = "front", _Version_k__BackingField = "1.0-field" };
        // Version is set before its backing field, and only the field is printed for it.
        Report("IO.Swagger release-base model (MatchmakerReleaseCreate)", $"{release._Version_k__BackingField}, {release.FrontendComponentName}, {release.ToString()}");
    }
}
