/*
 * Exercises Unity Services core types against the recorded host. Most tests run a block of proxy
 * calls through Host.CallsOf and check either exact call counts or that certain method names,
 * including closed generic names, are present. The TaskAsyncOperation tests instead use real
 * managed Tasks. They wait up to five seconds on SpinWait or ManualResetEventSlim for completion,
 * then check Status, keepWaiting, the Completed event and continuations registered before and
 * after the task ends. Native<T> wraps a newly allocated native object through Il2CppObjectPool.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;
using Unity.Services.Core.Configuration;
using Unity.Services.Core.Device.Internal;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Core.Internal.Serialization;
using Unity.Services.Core.Networking.Internal;
using Unity.Services.Core.Telemetry.Internal;
using Unity.Services.Core.Threading.Internal;
using Unity.Services.Wire.Internal;
using Xunit;

namespace Tests;

public class ServicesTests
{
    static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void RegistryGetAndLockCallsReachTheHost()
    {
        var calls = Host.CallsOf(() =>
        {
            var registry = new CoreRegistry();
            // The PackageRegistry wraps a DependencyTree and is wrapped in turn by
            // LockedPackageRegistry, each cast to IPackageRegistry before use.
            registry.PackageRegistry = new LockedPackageRegistry(new PackageRegistry(Native<DependencyTree>()).Cast<IPackageRegistry>()).Cast<IPackageRegistry>();
            registry.LockComponentRegistration();
            registry.LockServiceRegistration();
            // GetService is generic; its call is recorded with the closed IInstallationId suffix,
            // and with no OnInvoke set the result is null.
            Assert.Null(registry.GetService<IInstallationId>());
            Assert.Null(new ServiceRegistry().GetService<IEnvironments>());
            _ = new CircularDependencyException("cycle");
        });
        // Contains is used instead of an exact list because the block makes calls in several
        // classes.
        Assert.Contains("Unity.Services.Core.Internal.CoreRegistry::token 0x06000124", calls);
        Assert.Contains("Unity.Services.Core.Internal.CoreRegistry::token 0x06000125", calls);
        Assert.Contains(calls, c => c.EndsWith("::<Unity.Services.Core.Device.Internal.IInstallationId>()"));
        Assert.Contains(calls, c => c.StartsWith("Unity.Services.Core.Internal.LockedPackageRegistry::"));
        Assert.Contains(calls, c => c.StartsWith("Unity.Services.Core.Internal.CircularDependencyException::"));
    }

    [Fact]
    public void RunRunsTheActionAndCompletedFiresWhenTheTaskEnds()
    {
        var ran = false;
        // Run starts the action on a task; SpinUntil allows up to 5000 ms for it to finish.
        var run = TaskAsyncOperation.Run(() => ran = true);
        Assert.True(SpinWait.SpinUntil(() => run.IsCompleted, 5000));
        Assert.True(ran);
        Assert.Equal(AsyncOperationStatus.Succeeded, run.Status);

        var task = new Task(() => { });
        var op = new TaskAsyncOperation(task);
        using var completed = new ManualResetEventSlim();
        using var continued = new ManualResetEventSlim();
        // Completed passes the operation itself, and only that instance sets the event.
        op.Completed += o => { if (o == op) completed.Set(); };
        op.OnCompleted(continued.Set);
        // Before the task starts, Status is None and keepWaiting is true.
        Assert.Equal(AsyncOperationStatus.None, op.Status);
        Assert.True(op.keepWaiting);
        task.Start();
        Assert.True(completed.Wait(5000));
        Assert.True(continued.Wait(5000));
        Assert.False(op.keepWaiting);

        var lateContinuationRan = false;
        op.OnCompleted(() => lateContinuationRan = true);
        // A continuation added after completion runs at once, since the flag is checked
        // immediately with no wait.
        Assert.True(lateContinuationRan);
    }

    [Fact]
    public void FaultedAndCancelledTasksGiveTheirStatus()
    {
        var faulted = new TaskAsyncOperation(Task.FromException(new InvalidOperationException("boom")));
        Assert.Equal(AsyncOperationStatus.Failed, faulted.Status);
        // The operation's Exception wraps the task's exception, so the original message is on
        // InnerException.
        Assert.Equal("boom", faulted.Exception.InnerException.Message);
        var cancelled = new TaskAsyncOperation(Task.FromCanceled(new CancellationToken(true)));
        Assert.Equal(AsyncOperationStatus.Cancelled, cancelled.Status);
        // A cancelled task gives Cancelled status and no exception.
        Assert.Null(cancelled.Exception);
    }

    [Fact]
    public void NativeAsyncOperationAndAwaiterReachTheHost()
    {
        var calls = Host.CallsOf(() =>
        {
            var op = new AsyncOperation();
            op.Succeed();
            op.Cast<IAsyncOperation>().GetAwaiter();
            Assert.False(new AsyncOperationAwaiter(op.Cast<IAsyncOperation>()).IsCompleted);
        });
        Assert.Contains("Unity.Services.Core.Internal.AsyncOperationExtensions::GetAwaiter(Unity.Services.Core.Internal.IAsyncOperation)", calls);
        // Exactly five host calls are recorded, one of them being GetAwaiter bound by name on
        // AsyncOperationExtensions.
        Assert.Equal(5, calls.Length);
    }

    [Fact]
    public void ConfigurationAndInitializationReachTheHost()
    {
        var calls = Host.CallsOf(() =>
        {
            Assert.Null(new ProjectConfiguration(null, Native<IJsonSerializer>()).GetString("key"));
            Assert.Null(Native<IConfigurationLoader>().GetConfigAsync());
            new InitializationOptions().SetOption("environment", "staging");
            var services = Native<IUnityServices>();
            services.InitializeAsync();
            Assert.Equal(ServicesInitializationState.Uninitialized, services.State);
            _ = new UnityProjectNotLinkedException("not linked");
        });
        // Exactly eight calls are recorded, including one on IUnityServices and one for the
        // exception constructor.
        Assert.Equal(8, calls.Length);
        Assert.Contains(calls, c => c.StartsWith("Unity.Services.Core.IUnityServices::"));
        Assert.Contains(calls, c => c.StartsWith("Unity.Services.Core.UnityProjectNotLinkedException::"));
    }

    [Fact]
    public void MainThreadPostsAndSendsReachTheHostWithTheirArguments()
    {
        var start = IL2CPP.Invocations.Count;
        UnityThreadUtilsInternal.PostAsync(Native<Il2CppSystem.Action>());
        UnityThreadUtilsInternal.Send(Native<Il2CppSystem.Action<Il2CppSystem.Object>>(), Native<Il2CppSystem.Object>());
        // With no OnInvoke set, Send over Func<int> returns 0.
        Assert.Equal(0, UnityThreadUtilsInternal.Send(Native<Il2CppSystem.Func<int>>()));
        var calls = IL2CPP.Invocations.Skip(start).ToArray();
        Assert.Equal(3, calls.Length);
        Assert.All(calls, c => Assert.True(c.HasArgs && c.Instance == IntPtr.Zero));
        // All three calls are static with arguments, and only the third is closed over Int32.
        Assert.EndsWith("::<System.Int32>()", calls[2].Method);
    }

    [Fact]
    public void HttpHelpersBoundByNameReachTheHost()
    {
        var calls = Host.CallsOf(() =>
        {
            new HttpResponse().SetRequest(new HttpRequest("GET", "https://localhost/config", null, null));
            Assert.Null(UnityWebRequestUtils.GetTextAsync("https://localhost/config"));
            Assert.False(Native<UnityEngine.Networking.UnityWebRequest>().HasSucceeded());
            Assert.False(Native<Il2CppSystem.Collections.Generic.IDictionary<string, string>>().ValueEquals(null));
            Assert.Null(Native<IJsonSerializer>().DeserializeObject<string>("{}"));
        });
        Assert.Contains("Unity.Services.Core.Internal.UnityWebRequestUtils::GetTextAsync(System.String)", calls);
        Assert.Contains("Unity.Services.Core.Internal.UnityWebRequestUtils::HasSucceeded(UnityEngine.Networking.UnityWebRequest)", calls);
        Assert.Contains(calls, c => c.StartsWith("Unity.Services.Core.Internal.DictionaryExtensions::ValueEquals(") && c.EndsWith("::<System.String,System.String>()"));
        // Seven calls are recorded. ValueEquals is bound by name and closed over <String,String>.
        Assert.Equal(7, calls.Length);
    }

    [Fact]
    public void IdentitiesChannelsAndTelemetryReachTheHost()
    {
        var calls = Host.CallsOf(() =>
        {
            Assert.Null(Native<IInstallationId>().GetOrCreateIdentifier());
            Assert.Null(Native<IEnvironments>().Current);
            Assert.Null(Native<IWire>().CreateChannel(Native<IChannelTokenProvider>()));
            Native<IDiagnostics>().SendDiagnostic("startup", "ready");
        });
        // One host call for each of the four interface members.
        Assert.Equal(4, calls.Length);
        // ChannelToken keeps its two fields on the managed side.
        var token = new ChannelToken { ChannelName = "lobby", Token = "t-1" };
        Assert.Equal(("lobby", "t-1"), (token.ChannelName, token.Token));
    }

    [Fact]
    public void RegistryCallRaisesTheNativeExceptionAndANullProxyNeverReachesTheHost()
    {
        var registry = new CoreRegistry();
        IL2CPP.PendingException = (IntPtr)0xBAD;
        // The raised exception carries the exact pending pointer 0xBAD.
        var raised = Assert.Throws<Il2CppException>(() => registry.LockServiceRegistration());
        Assert.Equal((IntPtr)0xBAD, raised.Il2CppExceptionPtr);
        // A registry over IntPtr.Zero throws before recording any call.
        Assert.Empty(Host.CallsOf(() => Assert.Throws<NullReferenceException>(() => new CoreRegistry(IntPtr.Zero).LockComponentRegistration())));
    }
}
