/*
 * Tests GallaniaDeploymentsApi against an in-process DeploymentsServer that accepts one fixed
 * token. Every client is pointed at that server through the dev endpoint variable. The waits poll
 * every 10 ms, so a test finishes quickly. Each test makes its own deployment, so tests that share
 * the one server do not read each other's statuses.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Gallania.Editor.Api;
using Gallania.Editor.Api.Models.Requests;
using Gallania.Editor.Api.Models.Results;
using GallaniaServer;
using Xunit;

namespace Tests;

public class DeploymentsTests
{
    private const string Token = "test-token";
    private static readonly TimeSpan Poll = TimeSpan.FromMilliseconds(10);
    /// <summary>
    /// One server serves every test in the class and is created when the class is first used.
    /// </summary>
    private static readonly DeploymentsServer Server = new(Token);

    private static GallaniaDeploymentsApi Api(string token = Token)
    {
        // The variable is set before each client is made, so every client targets the local
        // server.
        Environment.SetEnvironmentVariable("GALLANIA_ENDPOINT_DEV", Server.Endpoint);
        return new GallaniaDeploymentsApi(apiToken: token);
    }

    private static CreateDeploymentRequest Request() => new() { app_name = "arena", version_name = "v1" };

    [Fact]
    public async Task DeployAndWait_ReturnsTheServersIdOnceReady()
    {
        var api = Api();
        var result = await api.CreateDeploymentAwaitReadyStatusAsync(Request(), Poll);

        Assert.True(result.IsOk);
        // The id is the one the server issued, 32 characters long. A status query on it afterwards
        // reads Ready.
        Assert.Equal(32, result.Data.request_id.Length);
        Assert.Equal(DeploymentStatuses.Ready, (await api.GetDeploymentStatusAsync(result.Data.request_id)).Data.current_status);
    }

    [Fact]
    public async Task StopAndWait_EndsTerminated()
    {
        var api = Api();
        var id = (await api.CreateDeploymentAsync(Request())).Data.request_id;

        var result = await api.AwaitTerminatedDeleteStatusAsync(id, Poll);

        Assert.True(result.IsOk);
        Assert.Equal(DeploymentStatuses.Terminated, result.Data.current_status);
    }

    [Fact]
    public async Task CancelledWait_StopsPollingAndSaysSo()
    {
        var api = Api();
        var id = (await api.CreateDeploymentAsync(Request())).Data.request_id;
        // The token is already cancelled, so both waits return an error that says so instead of
        // polling.
        var cancelled = new CancellationToken(true);

        GallaniaHttpResult[] results =
        [
            await api.AwaitReadyStatusAsync(id, Poll, cancelled),
            await api.AwaitTerminatedDeleteStatusAsync(id, Poll, cancelled),
        ];

        Assert.All(results, r => Assert.Contains("was canceled", r.Error));
        // The first status query after the cancelled waits still reads Deploying.
        Assert.Equal("Deploying", (await api.GetDeploymentStatusAsync(id)).Data.current_status);
    }

    [Fact]
    public async Task StatusOfOneDeployment_IsStillDeployingBeforeItsFirstPoll()
    {
        var api = Api();
        var id = (await api.CreateDeploymentAsync(Request())).Data.request_id;

        var result = await api.GetDeploymentStatusAsync(id);

        Assert.True(result.IsOk);
        Assert.Equal(HttpStatusCode.OK, result.StatusCode);
        Assert.Equal("Deploying", result.Data.current_status);
    }

    [Fact]
    public async Task UnknownId_GivesNotOkWithTheServersError()
    {
        var api = Api();
        GallaniaHttpResult[] results =
        [
            await api.GetDeploymentStatusAsync("nope"),
            await api.AwaitReadyStatusAsync("nope", Poll),
            await api.AwaitTerminatedDeleteStatusAsync("nope", Poll),
        ];

        // All three calls report 404 and carry the server's error text, which names the unknown
        // id.
        Assert.All(results, r =>
        {
            Assert.False(r.IsOk);
            Assert.Equal(HttpStatusCode.NotFound, r.StatusCode);
            Assert.Contains("nope", r.Error);
        });
    }

    [Fact]
    public async Task MissingToken_GivesNotOk()
    {
        // Without a token, the create-and-wait call comes back with 401 and no data.
        var result = await Api(token: null).CreateDeploymentAwaitReadyStatusAsync(Request(), Poll);

        Assert.False(result.IsOk);
        Assert.Equal(HttpStatusCode.Unauthorized, result.StatusCode);
        Assert.Null(result.Data);
    }
}
