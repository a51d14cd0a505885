namespace Il2CppGallania
{
    /// <summary>
    ///
    /// Status that indicates what the status of the server is in Gallania.
    /// Retrieved from the Status endpoint.
    ///
    /// # Return Status Information
    /// | status           | message                                           |
    /// |------------------|---------------------------------------------------|
    /// | Initializing     | Deployment request received, preparing networking |
    /// | Deploying        | Searching closest location and preparing server   |
    /// | Ready            | Server execution started                          |
    /// | Terminated       | Deactivated by the server. Doesn't erase the deployment    |
    /// | Seeking,Stopping | Not supported on Remote, only Self-Hosted         |
    /// | Error            | Error on deployment, lookup message for more info |
    ///
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Gallania.dll", "Gallania", "ServerStatus")]
    public enum ServerStatus
    {
        //
        // Summary:
        //     Considered Invalid or Inactive
        NA,
        //
        // Summary:
        //     Deployment request received, preparing networking.
        //     Give up to 30 seconds before expecting it to move forward (data to be filled)
        Initializing,
        //
        // Summary:
        //     Not supported
        //     Deprecated and changed to - Deploying
        Seeking,
        //
        // Summary:
        //     Searching of closest location is done, Server ok to receive calls but not live.
        //     Will change to Ready as soon as your game executed, which shouldn't be very long.
        //     * OR * It might take a long time if you have an extra step preparing your server, for instance
        //     - Compiling a game
        //     - Downloading maps
        //     - Downloading assets
        //     - Optimizing assets
        //     - Downloading plugins
        Deploying,
        //
        // Summary:
        //     Server execution started. You can now receive calls.
        Ready,
        //
        // Summary:
        //     Failed to start the server.
        Seeked,
        //
        // Summary:
        //     Server terminated, no activity.
        //     Doesn't erase of the deployement
        //     OR
        //     Server inactive no longer running (Will never reach this status on the platform)
        Terminated,
        //
        // Summary:
        //     Not supported
        //     Deprecated and changed to - Deploying
        Scanning,
        //
        // Summary:
        //     Not supported
        Terminating,
        //
        // Summary:
        //     Error on deployment, lookup message for more info
        Error,
    }
}
