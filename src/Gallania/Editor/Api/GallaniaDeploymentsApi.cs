using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Gallania.Editor.Api.Models.Requests;
using Gallania.Editor.Api.Models.Results;
using Il2CppGallania;
using Newtonsoft.Json;

namespace Gallania.Editor.Api
{
    /// <summary>
    /// API to manage deployments.
    /// </summary>
    public class GallaniaDeploymentsApi : GallaniaApiBase
    {
        /// <summary>
        /// Create a base for all Gallania API interactions.
        /// </summary>
        /// <param name="apiEnvironment">(Optional) The environment to interact with.</param>
        /// <param name="apiToken">(Optional) The authentication token for the Gallania API.</param>
        /// <param name="logLevel">(Optional) defines the amount of information logged.</param>
        public GallaniaDeploymentsApi(ApiEnvironment apiEnvironment = ApiEnvironment.Dev, string apiToken = null, LogLevel logLevel = LogLevel.ErrorsOnly) : base(apiEnvironment, apiToken, logLevel)
        {
        }

        /// <summary>
        /// Create a new deployment.
        /// </summary>
        /// <param name="request">The request data for creating a deployment.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<CreateDeploymentResult>> CreateDeploymentAsync(CreateDeploymentRequest request)
        {
            var httpResponseMessage = await Client.PostAsync($"{GallaniaEndpoint}v1/deploy", GetHttpContent(request));
            var parsedResponse = await ParseResponse<CreateDeploymentResult>(httpResponseMessage);
            return parsedResponse;
        }

        /// <summary>
        /// Request data about a deployment, including its status.
        /// </summary>
        /// <param name="requestId">The unique identifier of the deployment.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<GetDeploymentStatusResult>> GetDeploymentStatusAsync(string requestId)
        {
            var httpResponseMessage = await Client.GetAsync($"{GallaniaEndpoint}v1/status/{requestId}");
            var parsedResponse = await ParseResponse<GetDeploymentStatusResult>(httpResponseMessage);
            return parsedResponse;
        }

        /// <summary>
        /// Terminates the active deployment with the the given unique identifier and deletes the application version after it.
        /// </summary>
        /// <param name="requestId">The unique identifier of the deployment.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<StopActiveDeploymentResult>> StopActiveDeploymentAsync(string requestId)
        {
            var httpResponseMessage = await Client.DeleteAsync($"{GallaniaEndpoint}v1/stop/{requestId}");
            var parsedResponse = await ParseResponse<StopActiveDeploymentResult>(httpResponseMessage);
            return parsedResponse;
        }

        /// <summary>
        /// Creates a deployment and waits until the deployment has the status <see cref="DeploymentStatuses.Ready"/>, <see cref="DeploymentStatuses.Error"/> or the "cancellation" token has been cancelled.
        /// </summary>
        /// <param name="request">The request data for creating a deployment.</param>
        /// <param name="pollInterval">The time span to wait before polling again.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<CreateDeploymentResult>> CreateDeploymentAwaitReadyStatusAsync(CreateDeploymentRequest request, TimeSpan pollInterval)
        {
            return await CreateDeploymentAwaitReadyStatusAsync(request, pollInterval, CancellationToken.None);
        }

        /// <summary>
        /// Creates a deployment and waits until the deployment has the status <see cref="DeploymentStatuses.Ready"/>, <see cref="DeploymentStatuses.Error"/> or the "cancellation" token has been cancelled.
        /// </summary>
        /// <param name="request">The request data for creating a deployment.</param>
        /// <param name="pollInterval">The time span to wait before polling again.</param>
        /// <param name="cancellationToken">Token to stop waiting.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<CreateDeploymentResult>> CreateDeploymentAwaitReadyStatusAsync(CreateDeploymentRequest request, TimeSpan pollInterval, CancellationToken cancellationToken)
        {
            var createResponse = await CreateDeploymentAsync(request);
            if (!createResponse.IsOk)
                return createResponse;

            var awaitResponse = await AwaitReadyStatusAsync(createResponse.Data.request_id, pollInterval, cancellationToken);

            createResponse.SetHttpInformation(awaitResponse);
            return createResponse;
        }

        /// <summary>
        /// Polls the status of the deployment with the given <see cref="requestId"/> until the deployment has the status <see cref="DeploymentStatuses.Ready"/>, <see cref="DeploymentStatuses.Error"/> or the "cancellation" token has been cancelled.
        /// </summary>
        /// <param name="requestId">The unique identifier of the deployment.</param>
        /// <param name="pollInterval">The time span to wait before polling again.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<GetDeploymentStatusResult>> AwaitReadyStatusAsync(string requestId, TimeSpan pollInterval)
        {
            return await AwaitReadyStatusAsync(requestId, pollInterval, CancellationToken.None);
        }

        /// <summary>
        /// Polls the status of the deployment with the given <see cref="requestId"/> until the deployment has the status <see cref="DeploymentStatuses.Ready"/>, <see cref="DeploymentStatuses.Error"/> or the "cancellation" token has been cancelled.
        /// </summary>
        /// <param name="requestId">The unique identifier of the deployment.</param>
        /// <param name="pollInterval">The time span to wait before polling again.</param>
        /// <param name="cancellationToken">Token to stop waiting.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<GetDeploymentStatusResult>> AwaitReadyStatusAsync(string requestId, TimeSpan pollInterval, CancellationToken cancellationToken)
        {
            using var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);

            while (cts.Token.IsCancellationRequested == false)
            {
                var statusResponse = await GetDeploymentStatusAsync(requestId);
                if (!statusResponse.IsOk)
                    return statusResponse;

                if (statusResponse.Data.current_status == DeploymentStatuses.Ready)
                    return statusResponse;

                if (statusResponse.Data.current_status == DeploymentStatuses.Error)
                    return statusResponse;
                

                await Task.Delay(pollInterval);
            }

            return new GallaniaHttpResult<GetDeploymentStatusResult>($"Awaiting deployment with requestId '{requestId}' to be have the status '{DeploymentStatuses.Ready}' was canceled.");
        }

        /// <summary>
        /// Deletes a deployment and waits until the deployment has the status <see cref="DeploymentStatuses.Terminated"/>, <see cref="DeploymentStatuses.Error"/> or the "cancellation" token has been cancelled.
        /// </summary>
        /// <param name="requestId">The unique identifier of the deployment.</param>
        /// <param name="pollInterval">The time span to wait before polling again.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<StopActiveDeploymentResult>> AwaitTerminatedDeleteStatusAsync(string requestId, TimeSpan pollInterval)
        {
            return await AwaitTerminatedDeleteStatusAsync(requestId, pollInterval, CancellationToken.None);
        }

        /// <summary>
        /// Deletes a deployment and waits until the deployment has the status <see cref="DeploymentStatuses.Terminated"/>, <see cref="DeploymentStatuses.Error"/> or the "cancellation" token has been cancelled.
        /// </summary>
        /// <param name="requestId">The unique identifier of the deployment.</param>
        /// <param name="pollInterval">The time span to wait before polling again.</param>
        /// <param name="cancellationToken">Token to stop waiting.</param>
        /// <returns>An await-able task returning a result indicating whether the request could be processed, containing response data and HTTP information.</returns>
        public async Task<GallaniaHttpResult<StopActiveDeploymentResult>> AwaitTerminatedDeleteStatusAsync(string requestId, TimeSpan pollInterval, CancellationToken cancellationToken)
        {
            using var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            while (cts.Token.IsCancellationRequested == false)
            {
                var stopResponse = await StopActiveDeploymentAsync(requestId);
                if (!stopResponse.IsOk)
                    return stopResponse;

                if (stopResponse.Data.current_status == DeploymentStatuses.Terminated)
                    return stopResponse;

                if (stopResponse.Data.current_status == DeploymentStatuses.Error)
                    return stopResponse;


                await Task.Delay(pollInterval);
            }

            return new GallaniaHttpResult<StopActiveDeploymentResult>($"Awaiting deployment with requestId '{requestId}' to be have the status '{DeploymentStatuses.Ready}' was canceled.");
        }
    }
}
