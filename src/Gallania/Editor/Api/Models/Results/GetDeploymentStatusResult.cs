namespace Gallania.Editor.Api.Models.Results
{
    /// <summary>
    /// Data about a deployment, including its status.
    /// </summary>
    public class GetDeploymentStatusResult
    {
        /// <summary>The status of the deployment (see <see cref="DeploymentStatuses"/>).</summary>
        public string current_status { get; set; }
    }
}
