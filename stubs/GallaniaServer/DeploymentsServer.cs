// Stand-in for the Gallania deployments REST API (a game-server orchestrator is not rebuilt): a plain in-memory HTTP server
// on this machine's loopback address and a free port. POST v1/deploy, GET v1/status/{id}, DELETE v1/stop/{id}.
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace GallaniaServer;

public sealed class DeploymentsServer : IDisposable
{
    private readonly HttpListener listener = new();
    private readonly ConcurrentDictionary<string, string> statuses = new();
    private readonly string token;

    /// <summary>Starts the server; requests must carry <c>Authorization: Bearer {token}</c>.</summary>
    public DeploymentsServer(string token)
    {
        this.token = token;
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Endpoint = $"http://{IPAddress.Loopback}:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        listener.Prefixes.Add(Endpoint);
        listener.Start();
        Task.Run(Serve);
    }

    /// <summary>The base address, ending in "/".</summary>
    public string Endpoint { get; }

    private async Task Serve()
    {
        while (true)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception) when (!listener.IsListening) { return; }
            var (status, body) = Answer(context.Request);
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
        }
    }

    // A new deployment is "Deploying"; the first status poll moves it to Ready; stop moves it to Terminated.
    private (int, string) Answer(HttpListenerRequest request)
    {
        if (request.Headers["Authorization"] != $"Bearer {token}")
            return (401, "{\"message\":\"Missing or invalid API token.\"}");
        var path = request.Url.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
        if (request.HttpMethod == "POST" && path is ["v1", "deploy"])
        {
            var newId = Guid.NewGuid().ToString("N");
            statuses[newId] = "Deploying";
            return (200, $"{{\"request_id\":\"{newId}\"}}");
        }
        if (request.HttpMethod == "GET" && path is ["v1", "status", var id] && statuses.TryGetValue(id, out var current))
        {
            statuses[id] = current == "Deploying" ? "Ready" : current;
            return (200, $"{{\"current_status\":\"{current}\"}}");
        }
        if (request.HttpMethod == "DELETE" && path is ["v1", "stop", var stopId] && statuses.ContainsKey(stopId))
        {
            statuses[stopId] = "Terminated";
            return (200, "{\"current_status\":\"Terminated\"}");
        }
        return (404, $"{{\"message\":\"No deployment at '{request.Url.AbsolutePath}'.\"}}");
    }

    public void Dispose() => listener.Close();
}
