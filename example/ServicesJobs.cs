// The Unity Services jobs (parts 003 004 005 008 010): registries, async operations, configuration, main-thread
// utilities, HTTP, identities/channels/telemetry. The host hands out the native objects the game would.
using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;
using Unity.Services.Core.Configuration;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Device.Internal;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Core.Internal.Serialization;
using Unity.Services.Core.Networking.Internal;
using Unity.Services.Core.Telemetry.Internal;
using Unity.Services.Core.Threading.Internal;
using Unity.Services.Vivox.Internal;
using Unity.Services.Wire.Internal;

namespace Example;

public static partial class Program
{
    /// <summary>A native object of class T, as the game would hand one over.</summary>
    internal static T ServicesNative<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Runs five blocks of service calls, each closed by one Report so the host calls made by that
    /// block print under its own heading. The blocks share only CoreRegistry.Instance, which is set
    /// at the start. Most other objects are bare native instances from ServicesNative, so the
    /// reported values are whatever the host returns for them.
    /// </summary>
    internal static void RunServices()
    {
        // The registry becomes the shared instance before its registries are assigned. Both Lock
        // calls come after the two assignments, so registration is closed only once the package
        // and service registries are in place.
        var registry = new CoreRegistry();
        CoreRegistry.Instance = registry;
        // The package registry is a LockedPackageRegistry over a PackageRegistry built on a native
        // DependencyTree. Both wrappers are cast to IPackageRegistry because that is the type the
        // constructor and the property take.
        var packages = new LockedPackageRegistry(new PackageRegistry(ServicesNative<DependencyTree>()).Cast<IPackageRegistry>());
        registry.PackageRegistry = packages.Cast<IPackageRegistry>();
        registry.ServiceRegistry = new ServiceRegistry().Cast<IServiceRegistry>();
        registry.LockComponentRegistration();
        registry.LockServiceRegistration();
        var installation = registry.GetService<IInstallationId>();
        // The Type for IWire is built in three steps: its native class pointer, then that class's
        // native type handle, then the Type object made from the handle.
        var missing = new MissingComponent(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWire>.NativeClassPtr)));
        var circular = new CircularDependencyException("package depends on itself");
        Report("services registry", $"service={installation?.ToString() ?? "none"}, tree={packages.Tree?.ToString() ?? "none"}, {missing.GetType().Name}, {circular.GetType().Name}");

        var ran = false;
        var run = TaskAsyncOperation.Run(() => ran = true);
        // SpinUntil returns after at most 5000 ms, so ran and run.Status are read once the
        // operation completes or the wait gives up.
        SpinWait.SpinUntil(() => run.IsCompleted, 5000);
        // The task is created unstarted and wrapped first, so the Completed handler is attached
        // before task.Start lets it finish. done.IsSet then tells whether the event fired within
        // the 5000 ms wait.
        var task = new Task(() => { });
        var watched = new TaskAsyncOperation(task);
        using var done = new ManualResetEventSlim();
        watched.Completed += _ => done.Set();
        task.Start();
        done.Wait(5000);
        // Task.FromException gives a task that is already faulted when it is wrapped, and the
        // report reads the message of the exception it carries.
        var faulted = new TaskAsyncOperation(Task.FromException(new InvalidOperationException("boom")));
        var native = new AsyncOperation();
        // The native operation is moved to in progress and then succeeded before either awaiter
        // exists; the awaiter from the first GetAwaiter call is discarded.
        native.SetInProgress();
        native.Succeed();
        native.Cast<IAsyncOperation>().GetAwaiter();
        var awaiter = new AsyncOperationAwaiter(native.Cast<IAsyncOperation>());
        Report("async operations", $"ran={ran} {run.Status}, completed fired={done.IsSet} {watched.Status}, faulted {faulted.Status}: {faulted.Exception.InnerException.Message}, awaiter done={awaiter.IsCompleted}");

        var configuration = new ProjectConfiguration(ServicesNative<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry>>(), ServicesNative<IJsonSerializer>());
        var value = configuration.GetString("environment", "production");
        var loaded = ServicesNative<IConfigurationLoader>().GetConfigAsync();
        var options = new InitializationOptions().SetOption("environment", "staging");
        var services = ServicesNative<IUnityServices>();
        var init = services.InitializeAsync(new InitializationOptions());
        var failure = new ServicesInitializationException("no project");
        _ = new UnityProjectNotLinkedException("not linked");
        _ = new ServicesCreationException("not created");
        Report("configuration and initialization", $"value={value ?? "null"}, loaded={loaded?.ToString() ?? "null"}, state={services.State}, init={init?.ToString() ?? "null"}, {failure.GetType().Name}, NotFound code={CommonErrorCodes.NotFound}");

        // Each thread utility gets a bare native delegate; only Send with a Func<int> returns a
        // value, and that value is reported.
        UnityThreadUtilsInternal.PostAsync(ServicesNative<Il2CppSystem.Action>());
        UnityThreadUtilsInternal.PostAsync(ServicesNative<Il2CppSystem.Action<Il2CppSystem.Object>>(), ServicesNative<Il2CppSystem.Object>());
        UnityThreadUtilsInternal.Send(ServicesNative<Il2CppSystem.Action>());
        var sent = UnityThreadUtilsInternal.Send(ServicesNative<Il2CppSystem.Func<int>>());
        Report("main-thread utilities", $"send returned {sent}");

        // The request carries a native header dictionary and a two-byte body. SetHeader then uses
        // the JSON content type, or "application/json" when JsonContentType is null.
        var request = new HttpRequest("GET", "https://localhost/config", ServicesNative<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(), new Il2CppStructArray<byte>(new byte[] { 1, 2 }));
        request.SetHeader("Accept", UnityWebRequestUtils.JsonContentType ?? "application/json");
        var response = new HttpResponse();
        response.SetRequest(request);
        var text = UnityWebRequestUtils.GetTextAsync("https://localhost/config");
        var succeeded = ServicesNative<UnityEngine.Networking.UnityWebRequest>().HasSucceeded();
        var equal = ServicesNative<Il2CppSystem.Collections.Generic.IDictionary<string, string>>().ValueEquals(ServicesNative<Il2CppSystem.Collections.Generic.IDictionary<string, string>>());
        var parsed = ServicesNative<IJsonSerializer>().DeserializeObject<string>("\"ok\"");
        Report("http", $"status={response.StatusCode}, text={text?.ToString() ?? "null"}, succeeded={succeeded}, equal={equal}, parsed={parsed ?? "null"}");

        var id = ServicesNative<IInstallationId>().GetOrCreateIdentifier();
        var project = ServicesNative<ICloudProjectId>().GetCloudProjectId();
        var environment = ServicesNative<IEnvironments>().Current;
        // The user object is kept in a variable so UserId can be read from the same instance after
        // the handler is added.
        var user = ServicesNative<IExternalUserId>();
        user.add_UserIdChanged(ServicesNative<Il2CppSystem.Action<string>>());
        ServicesNative<IVivox>().RegisterTokenProvider(ServicesNative<IVivoxTokenProviderInternal>());
        var channel = ServicesNative<IWire>().CreateChannel(ServicesNative<IChannelTokenProvider>());
        // ChannelToken is built with an object initializer, and its two fields are read back
        // directly in the report.
        var token = new ChannelToken { ChannelName = "lobby", Token = "t-1" };
        ServicesNative<IDiagnostics>().SendDiagnostic("startup", "ready");
        Report("identities, channels, telemetry", $"id={id ?? "null"}, project={project ?? "null"}, env={environment ?? "null"}, user={user.UserId ?? "null"}, channel={channel?.ToString() ?? "null"}, token={token.ChannelName}/{token.Token}");
    }
}
