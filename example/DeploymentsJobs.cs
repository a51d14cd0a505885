/*
 * Drives a deployment lifecycle against a local DeploymentsServer: create and poll until ready,
 * read the status by request id, then stop and poll until terminated. Each async call is waited on
 * with Result, and the request id returned by creation feeds the two later calls.
 */
using System;
using Gallania.Editor.Api;
using Gallania.Editor.Api.Models.Requests;
using GallaniaServer;
using Il2CppGallania;

namespace Example;

public static partial class Program
{
    /// <summary>Deploy and wait, status of one deployment, stop and wait: against the stand-in Gallania server.</summary>
    internal static void RunDeployments()
    {
        using var server = new DeploymentsServer("example-token");
        // The client below is created after this, for ApiEnvironment.Dev and with the same token
        // the server was given.
        Environment.SetEnvironmentVariable("GALLANIA_ENDPOINT_DEV", server.Endpoint);
        var api = new GallaniaDeploymentsApi(ApiEnvironment.Dev, "example-token");
        var poll = TimeSpan.FromMilliseconds(20);

        var created = api.CreateDeploymentAwaitReadyStatusAsync(new CreateDeploymentRequest { app_name = "arena", version_name = "v1", ip_list = ["203.0.113.7"] }, poll).Result;
        Report("deploy and wait", $"IsOk={created.IsOk} request_id={created.Data.request_id}");
        var status = api.GetDeploymentStatusAsync(created.Data.request_id).Result;
        Report("status of one deployment", $"IsOk={status.IsOk} current_status={status.Data.current_status}");
        var stopped = api.AwaitTerminatedDeleteStatusAsync(created.Data.request_id, poll).Result;
        Report("stop and wait", $"IsOk={stopped.IsOk} current_status={stopped.Data.current_status}");
    }
}
