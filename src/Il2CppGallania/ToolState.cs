namespace Il2CppGallania {
    [Il2CppInterop.Common.Attributes.OriginalName("Gallania.dll", "Gallania", "ToolState")]
    public enum ToolState
    {
        //
        // Summary:
        //     Not connected to Gallania.
        Disconnected,
        //
        // Summary:
        //     Attempting to connect to Gallania.
        Connecting,
        //
        // Summary:
        //     Connected to Gallania and waiting for further instructions.
        Connected,
        //
        // Summary:
        //     Building Docker image from user's game server.
        Building,
        //
        // Summary:
        //     Pushing Docker image with user's game server to Gallania.
        Pushing,
        //
        // Summary:
        //     Waiting for running deployment to finish or starting the deployment.
        ProcessingDeployment,
        //
        // Summary:
        //     Deployment running.
        DeploymentRunning,
    }
}
