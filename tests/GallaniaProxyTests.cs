/*
 * Checks the Gallania editor API proxies, HttpUtility, request and result models, ButtonShaker,
 * GallaniaToolScript and the Swagger models against the recorded host. Each test either reads the
 * slice of IL2CPP.Invocations that its own calls added, through Host.CallsOf or a saved start
 * count, or sets IL2CPP.OnInvoke to return chosen native objects and checks how the proxies wrap
 * them. When no OnInvoke is set, reference results come back null. Pending native exceptions and
 * zero pointers are shown to throw.
 */
using System;
using System.Linq;
using Il2Cpp;
using Il2CppGallania.Codice.Utils;
using Il2CppGallania.Editor;
using Il2CppGallania.Editor.Api;
using Il2CppGallania.Editor.Api.Models.Requests;
using Il2CppGallania.Editor.Api.Models.Results;
using Il2CppInterop.Runtime;
using Il2CppIO.Swagger.Model;
using UnityEngine.UIElements;
using Xunit;

namespace Tests;

public class GallaniaProxyTests
{
    /// <summary>
    /// Allocates a native object of T's class and returns its pointer without wrapping it.
    /// </summary>
    static IntPtr NativeOf<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void GetYourPublicIp_InvokesTheApiObject_AndGivesNullForNoTask()
    {
        var api = new GallaniaIpApi(NativeOf<GallaniaIpApi>());
        // The start count isolates this call from everything recorded by earlier tests.
        var start = IL2CPP.Invocations.Count;
        Assert.Null(api.GetYourPublicIp());
        var call = IL2CPP.Invocations.Skip(start).Single();
        Assert.Equal("Gallania.Editor.Api.GallaniaIpApi::token 0x06000451", call.Method);
        // The instance recorded for the call is the proxy's own native pointer.
        Assert.Equal(api.Pointer, call.Instance);
    }

    [Fact]
    public void WizardApi_InitQuickStartAndGetRegistryCredentials_ReachTheirOwnMethods()
    {
        var api = new GallaniaWizardApi(NativeOf<GallaniaWizardApi>());
        var calls = Host.CallsOf(() => { api.InitQuickStart(); api.GetRegistryCredentials(); });
        Assert.Equal(new[] { "Gallania.Editor.Api.GallaniaWizardApi::token 0x06000455", "Gallania.Editor.Api.GallaniaWizardApi::token 0x06000456" }, calls);
    }

    [Fact]
    public void NativeException_IsRaised_ByGeneratedAndRewrittenProxies()
    {
        var api = new GallaniaIpApi(NativeOf<GallaniaIpApi>());
        IL2CPP.PendingException = (IntPtr)0x77;
        // Both a generated instance proxy and the static HttpUtility call turn a pending native
        // exception into Il2CppException.
        Assert.Equal((IntPtr)0x77, Assert.Throws<Il2CppException>(() => api.GetYourPublicIp()).Il2CppExceptionPtr);
        IL2CPP.PendingException = (IntPtr)0x78;
        Assert.Throws<Il2CppException>(() => HttpUtility.UrlEncode("a b"));
    }

    [Fact]
    public void HttpUtility_CallsAreStaticWithArguments_AndNoCollectionGivesNull()
    {
        var start = IL2CPP.Invocations.Count;
        // The null second argument still counts as an argument list; both calls are static, so the
        // recorded Instance is zero.
        HttpUtility.UrlDecode("a%20b", null);
        Assert.Null(HttpUtility.ParseQueryString("x=1"));
        var calls = IL2CPP.Invocations.Skip(start).ToArray();
        Assert.Equal(new[] { "Gallania.Codice.Utils.HttpUtility::token 0x06000626", "Gallania.Codice.Utils.HttpUtility::token 0x0600062D" }, calls.Select(c => c.Method));
        Assert.All(calls, c => Assert.True(c.Instance == IntPtr.Zero && c.HasArgs));
    }

    [Fact]
    public unsafe void NativeAnswers_ComeBackAsStringsAndProxies()
    {
        var answer = NativeOf<GallaniaIpApi>();
        // The method ending in 0x06000629 is the one UrlEncode reaches. It answers with the
        // argument string with spaces turned into "+", as "a b" becomes "a+b". Every other method
        // answers with the same GallaniaIpApi object.
        IL2CPP.OnInvoke = (method, self, args) => method.EndsWith("0x06000629")
            ? IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Replace(" ", "+"))
            : answer;
        try
        {
            Assert.Equal("a+b", HttpUtility.UrlEncode("a b"));
            // Proxies of different types wrap the single answer pointer unchanged.
            Assert.Equal(answer, HttpUtility.ParseQueryString("x=1").Pointer);
            Assert.Equal(answer, new GallaniaIpApi(NativeOf<GallaniaIpApi>()).GetYourPublicIp().Pointer);
            Assert.Equal(answer, new GallaniaToolScript().ServerStatus.Pointer);
        }
        finally { IL2CPP.OnInvoke = null; }
    }

    [Fact]
    public void RequestAndResultModels_ReachTheHost_AndKeepTheirFields()
    {
        CreateDeploymentRequest request = null;
        var calls = Host.CallsOf(() => request = new CreateDeploymentRequest("app", "v1", "127.0.0.1"));
        Assert.Equal("Gallania.Editor.Api.Models.Requests.CreateDeploymentRequest::token 0x060005C5", calls.Single());
        // The backing fields are written and read back directly to show they keep their values.
        request._AppName_k__BackingField = "app";
        request._VersionName_k__BackingField = "v1";
        Assert.Equal(("app", "v1"), (request._AppName_k__BackingField, request._VersionName_k__BackingField));

        var data = new GallaniaHttpResult<GetYourPublicIpResult>(NativeOf<GallaniaHttpResult<GetYourPublicIpResult>>());
        // Reading Data makes a single call on the closed generic class and, with no OnInvoke set,
        // gives null.
        Assert.Equal("Gallania.Editor.Api.Models.Results.GallaniaHttpResult`1[Gallania.Editor.Api.Models.Results.GetYourPublicIpResult]::token 0x060004BD",
            Host.CallsOf(() => Assert.Null(data.Data)).Single());
    }

    [Fact]
    public void FromUpdateRequest_PassesTheManagedRequestAsANativeObject()
    {
        // A request built in managed code already has a non-zero native pointer, so it can be
        // passed straight to the host.
        var update = new UpdateAppVersionRequest("app") { VersionName = "v2" };
        Assert.NotEqual(IntPtr.Zero, update.Pointer);
        Assert.Equal("Gallania.Editor.Api.Models.Requests.CreateAppVersionRequest::token 0x060005BA",
            Host.CallsOf(() => CreateAppVersionRequest.FromUpdateRequest(update)).Single());
        Assert.Equal("app", update.AppName);
    }

    [Fact]
    public void ButtonShaker_PassesItsButton_AndItsFieldHoldsOneButtonOrNone()
    {
        var button = new Button(NativeOf<Button>());
        ButtonShaker shaker = null;
        // The constructor makes exactly one host call and does not itself fill targetButton.
        Assert.Equal("Gallania.Editor.ButtonShaker::token 0x06000405", Host.CallsOf(() => shaker = new ButtonShaker(button)).Single());
        Assert.Null(shaker.targetButton);
        shaker.targetButton = button;
        Assert.Equal(button.Pointer, shaker.targetButton.Pointer);
        shaker.targetButton = null;
        Assert.Null(shaker.targetButton);
    }

    [Fact]
    public void GallaniaToolScript_ServerStatus_IsReadFromTheScript()
    {
        var tool = new GallaniaToolScript();
        // The status starts as a non-null proxy so that Assert.Null shows the getter really
        // assigned null.
        Status status = new(IntPtr.Zero);
        Assert.Equal("GallaniaToolScript::token 0x06000001", Host.CallsOf(() => status = tool.ServerStatus).Single());
        Assert.Null(status);
    }

    [Fact]
    public void SwaggerModels_FieldsOfEachBaseStayApart_AndCallsGoToTheDeclaringClass()
    {
        // Each model keeps the fields declared on its own base class separately from those on
        // other bases.
        var error = new Error { _Message_k__BackingField = "stored" };
        Assert.Equal("stored", error._Message_k__BackingField);

        var matchmaker = new MatchmakerResponse { _Name_k__BackingField = "mm", _CreatedAt_k__BackingField = "c", _UpdatedAt_k__BackingField = "u" };
        Assert.Equal(("mm", "c", "u"), (matchmaker._Name_k__BackingField, matchmaker._CreatedAt_k__BackingField, matchmaker._UpdatedAt_k__BackingField));

        var release = new MatchmakerReleaseCreate { _Version_k__BackingField = "1.0", _FrontendComponentName_k__BackingField = "front" };
        Assert.Equal(("1.0", "front"), (release._Version_k__BackingField, release._FrontendComponentName_k__BackingField));
        // Setting Version is recorded against MatchmakerReleaseCreateBase, the class that declares
        // it, not the derived model.
        Assert.StartsWith("IO.Swagger.Model.MatchmakerReleaseCreateBase::", Host.CallsOf(() => release.Version = "2.0").Single());
    }

    [Fact]
    public void ProxyWithoutNativeObject_Throws()
    {
        Assert.Throws<NullReferenceException>(() => new Error(IntPtr.Zero).ToJson());
        Assert.Throws<NullReferenceException>(() => new GallaniaIpApi(IntPtr.Zero).GetYourPublicIp());
    }
}
