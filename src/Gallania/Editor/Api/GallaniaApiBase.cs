using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Gallania.Editor.Api.Models.Results;
using Il2CppGallania;
using Newtonsoft.Json;

namespace Gallania.Editor.Api
{
    /// <summary>
    /// Base for all Gallania API interactions: the HTTP client, the endpoint and the JSON handling.
    /// </summary>
    public class GallaniaApiBase
    {
        /// <summary>
        /// Create a base for all Gallania API interactions.
        /// </summary>
        /// <param name="apiEnvironment">The environment to interact with: its endpoint is read from the setting GALLANIA_ENDPOINT_{ENVIRONMENT} (e.g. GALLANIA_ENDPOINT_DEV).</param>
        /// <param name="apiToken">The authentication token for the Gallania API, sent as a bearer token; none is sent when null.</param>
        /// <param name="logLevel">Defines the amount of information logged: errors (<see cref="LogLevel.ErrorsOnly"/>, the only level).</param>
        public GallaniaApiBase(ApiEnvironment apiEnvironment, string apiToken, LogLevel logLevel)
        {
            var setting = $"GALLANIA_ENDPOINT_{apiEnvironment.ToString().ToUpperInvariant()}";
            GallaniaEndpoint = (Environment.GetEnvironmentVariable(setting) ?? throw new InvalidOperationException($"Set {setting} to the Gallania API endpoint.")).TrimEnd('/') + "/";
            Client = new HttpClient();
            if (apiToken != null)
                Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", apiToken);
        }

        /// <summary>The HTTP client, sending the API token.</summary>
        protected HttpClient Client { get; }

        /// <summary>The base address of the API; ends in "/".</summary>
        protected string GallaniaEndpoint { get; }

        /// <summary>The given object as a JSON request body.</summary>
        protected HttpContent GetHttpContent(object body) => new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");

        /// <summary>
        /// Reads a response: on success a result that is OK with the parsed <see cref="GallaniaHttpResult{T}.Data"/>,
        /// otherwise a result that is not OK and carries the server's answer as its error (logged).
        /// </summary>
        protected async Task<GallaniaHttpResult<T>> ParseResponse<T>(HttpResponseMessage httpResponseMessage)
        {
            var body = await httpResponseMessage.Content.ReadAsStringAsync();
            if (httpResponseMessage.IsSuccessStatusCode)
                return new GallaniaHttpResult<T>(httpResponseMessage.StatusCode, JsonConvert.DeserializeObject<T>(body));

            Console.Error.WriteLine($"Gallania API {httpResponseMessage.RequestMessage?.RequestUri}: {(int)httpResponseMessage.StatusCode} {body}");
            return new GallaniaHttpResult<T>(body, httpResponseMessage.StatusCode);
        }
    }
}
