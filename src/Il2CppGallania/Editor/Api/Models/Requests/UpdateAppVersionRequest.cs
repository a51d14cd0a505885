using System.Text.Json.Serialization;

namespace Il2CppGallania.Editor.Api.Models.Requests
{
    /// <summary>
    /// Represents the request parameters to add or update an application version.
    /// </summary>
    /// <param name="appName">The name of this application.</param>
    public class UpdateAppVersionRequest(string appName) : Il2CppSystem.Object
    {
        /// <summary>
        /// The name of the application.
        /// </summary>
        [JsonPropertyName("app_name")]
        public string AppName { get; set; } = appName;

        /// <summary>
        /// The name of the application version.
        /// </summary>
        [JsonPropertyName("version_name")]
        public string? VersionName { get; set; }

        /// <summary>
        /// <para>The main port that your application is exposing.</para>
        /// </summary>
        [JsonPropertyName("ports")]
        public AppPortsData[]? Ports { get; set; }

        /// <summary>
        /// <para>The docker repository of the container you want to deploy.</para>
        /// Example: For dockerhub, use the root namespace: <em>registry.hub.docker.com/{docker-repository}/{name}@{tag}</em>
        /// </summary>
        [JsonPropertyName("docker_repository")]
        public string? DockerRepository { get; set; }

        /// <summary>
        /// <para>The name of the docker image you want to deploy.</para>
        /// Example: For dockerhub, use the root namespace: <em>registry.hub.docker.com/{docker-repository}/{name}@{tag}</em>
        /// </summary>
        [JsonPropertyName("docker_image")]
        public string? DockerImage { get; set; }

        /// <summary>
        /// <para>The docker tag of the container you want to deploy.</para>
        /// Example: For dockerhub, use the root namespace: <em>registry.hub.docker.com/{docker-repository}/{name}@{tag}</em>
        /// </summary>
        [JsonPropertyName("docker_tag")]
        public string? DockerTag { get; set; }

        /// <summary>
        /// <para>[Immutable] If true, the version can be deployed otherwise it is not deployable.</para> 
        /// Inactive version are not automatically deployed during auto-deploy.
        /// </summary>
        [JsonPropertyName("is_active")]
        public bool IsActive { get; set; }

        /// <summary>
        /// <para>The private user name for the container private authentication.</para>
        /// </summary>
        [JsonPropertyName("private_username")]
        public string? PrivateUsername { get; set; }

        /// <summary>
        /// <para>The private token for the container private authentication.</para>
        /// </summary>
        [JsonPropertyName("private_token")]
        public string? PrivateToken { get; set; }

        /// <summary>
        /// <para>[Immutable] The maximum duration of a deployment in minutes.</para>
        /// For long running apps, use an high value: 525600 is 1 year.
        /// </summary>
        [JsonPropertyName("max_duration")]
        public int MaxDuration { get; set; }

        /// <summary>
        /// If true, the deployment builtin telemetries are enabled.
        /// </summary>
        [JsonPropertyName("use_telemetry")]
        public bool UseTelemetry { get; set; }

        /// <summary>
        /// If true, the deployment is injected with context environment variables.
        /// </summary>
        [JsonPropertyName("inject_context_env")]
        public bool InjectContextEnv { get; set; }

        /// <summary>
        /// If true, the deployment uses a whitelist of provider. Adding 10mn to the request time.
        /// </summary>
        [JsonPropertyName("whitelisting_active")]
        public bool WhitelistingActive { get; set; }

        /// <summary>
        /// If true, the <see cref="CacheMinHour"/> and <see cref="CacheMaxHour"/> are checked before triggering a deployment prevent overusing resources for repetitive workloads.
        /// </summary>
        [JsonPropertyName("force_cache")]
        public bool ForceCache { get; set; }

        /// <summary>
        /// <para>The minimum integer hours before a deployment is triggered.</para>
        ///
        /// Only used if <see cref="ForceCache"/> is true.
        /// </summary>
        [JsonPropertyName("cache_min_hour")]
        public int CacheMinHour { get; set; }

        /// <summary>
        /// <para>The maximum integer hours before a deployment is triggered.</para>
        ///
        /// Only used if <see cref="ForceCache"/> is true.
        /// </summary>
        [JsonPropertyName("cache_max_hour")]
        public int CacheMaxHour { get; set; }

        /// <summary>
        /// Time spend for Provider to deployment in minutes. Always 30 for ensureOneSession deployments.
        /// </summary>
        [JsonPropertyName("time_to_deploy")]
        public int TimeToDeploy { get; set; }

        /// <summary>
        /// When not override by app_location_whitelist, this flag allows access to all locations.
        /// </summary>
        [JsonPropertyName("enable_all_locations")]
        public bool EnableAllLocations { get; set; }

        /// <summary>
        /// <para>The time in seconds to wait before shutdown the app after <em>STOP</em> signal is send.</para>
        /// 
        /// If an application takes more time than this value, it will be killed (SIGKILL).
        /// </summary>
        [JsonPropertyName("termination_grace_period_seconds")]
        public int TerminationGracePeriodSeconds { get; set; }

        /// <summary>
        /// <para>The command of your container.</para>
        /// Similar to Docker entrypoint: point to the first executable running in background.
        /// Refer to the Command &amp; Arguments howto for more details.
        /// </summary>
        [JsonPropertyName("command")]
        public string? Command { get; set; }

        /// <summary>
        /// <para>The arguments of your container. <see cref="Command"/> must be provided if empty.</para>
        /// Similar to Docker CMD, provide the arguments for your command.
        /// Refer to the Command &amp; Arguments howto for more details.
        /// </summary>
        [JsonPropertyName("arguments")]
        public string? Arguments { get; set; }

        /// <summary>
        /// The probe settings used for a TCP Healthcheck.
        /// </summary>
        [JsonPropertyName("probe")]
        public ProbeData? Probe { get; set; }

        /// <summary>
        /// The environment variables of your application.
        /// </summary>
        [JsonPropertyName("envs")]
        public EnvsData[]? Envs { get; set; }


        /// <summary>
        /// An empty constructor for serializers.
        /// </summary>
        public UpdateAppVersionRequest() : this(null!)
        {
        }

        /// <inheritdoc />
        public override string ToString() => $"{nameof(VersionName)}: {VersionName}, {nameof(DockerRepository)}: {DockerRepository}, " +
                                             $"{nameof(DockerImage)}: {DockerImage}, {nameof(DockerTag)}: {DockerTag}, {nameof(IsActive)}: {IsActive}";

        #region Session

        /// <summary>
        /// <para>Set the configuration of the session.</para>
        /// Can't be overridden by a Deployment request
        /// </summary>
        public class SessionConfigData
        {
            /// <summary>
            /// <para>The kind of session.</para>
            /// </summary>
            [JsonPropertyName("kind")]
            public string? Kind { get; set; }

            /// <summary>
            /// The number of sockets to handle dynamics sessions
            /// </summary>
            [JsonPropertyName("sockets")]
            public int Sockets { get; set; }

            /// <summary>
            /// <para>Set the configuration of the session.</para>
            /// Can't be overridden by a Deployment request.
            /// </summary>
            [JsonPropertyName("autodeploy")]
            public bool Autodeploy { get; set; }

            /// <summary>
            /// <para>The number of seconds in blocked state before an unused session is delete.</para>
            /// </summary>
            [JsonPropertyName("empty_ttl")]
            public int EmptyTtl { get; set; }

            /// <summary>
            /// The maximum duration in minutes before the session and its deployments are stopped.
            /// </summary>
            [JsonPropertyName("session_max_duration")]
            public int SessionMaxDuration { get; set; }
        }

        #endregion

        #region Sub Data

        /// <summary>
        /// Represents a TCP Healthcheck configuration.
        /// </summary>
        public class ProbeData
        {
            /// <summary>
            /// <para>The optimal ping interval in seconds of a TCP Probe.</para>
            ///
            ///  The minimum value is 10s.
            /// </summary>
            [JsonPropertyName("optimal_ping")]
            public int OptimalPing { get; set; }

            /// <summary>
            /// <para>The rejected ping interval in seconds of a TCP Probe.</para>
            /// 
            /// The minimum value is 10s.
            /// </summary>
            [JsonPropertyName("rejected_ping")]
            public int RejectedPing { get; set; }
        }

        /// <summary>
        /// Represents environment variables to be used.
        /// </summary>
        public class EnvsData
        {
            /// <summary>
            /// The name of the environment variable.
            /// </summary>
            [JsonPropertyName("key")]
            public string? Key { get; set; }

            /// <summary>
            /// The value of the environment variable.
            /// </summary>
            [JsonPropertyName("value")]
            public string? Value { get; set; }

            /// <summary>
            /// Is this environment variable secret.
            /// </summary>
            [JsonPropertyName("is_secret")]
            public bool IsSecret { get; set; }
        }

        #endregion
    }
}
