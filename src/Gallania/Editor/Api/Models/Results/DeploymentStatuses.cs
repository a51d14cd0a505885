namespace Gallania.Editor.Api.Models.Results
{
    /// <summary>The values of a deployment's <c>current_status</c> that the API waits for.</summary>
    public static class DeploymentStatuses
    {
        public const string Ready = "Ready";
        public const string Error = "Error";
        public const string Terminated = "Terminated";
    }
}
