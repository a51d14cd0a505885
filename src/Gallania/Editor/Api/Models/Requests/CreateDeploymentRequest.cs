namespace Gallania.Editor.Api.Models.Requests
{
    /// <summary>
    /// The request data for creating a deployment of an application version.
    /// </summary>
    public class CreateDeploymentRequest
    {
        /// <summary>The name of the application.</summary>
        public string app_name { get; set; }

        /// <summary>The name of the application version.</summary>
        public string version_name { get; set; }

        /// <summary>The IP addresses the deployment is placed near.</summary>
        public string[] ip_list { get; set; }

        /// <summary>Further IP addresses that locate the deployment.</summary>
        public string[] geo_ip_list { get; set; }
    }
}
