namespace Gallania.Editor.Api.Models.Results
{
    /// <summary>
    /// The result of stopping a deployment.
    /// </summary>
    public class StopActiveDeploymentResult
    {
        /// <summary>The status of the deployment (see <see cref="DeploymentStatuses"/>).</summary>
        public string current_status { get; set; }
    }
}
