namespace Gallania.Editor.Api.Models.Results
{
    /// <summary>
    /// The result of creating a deployment.
    /// </summary>
    public class CreateDeploymentResult
    {
        /// <summary>The unique identifier of the deployment.</summary>
        public string request_id { get; set; }
    }
}
