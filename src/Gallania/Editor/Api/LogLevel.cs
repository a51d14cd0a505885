namespace Gallania.Editor.Api
{
    /// <summary>The amount of information the Gallania API logs.</summary>
    public enum LogLevel
    {
        /// <summary>Only errors are logged.</summary>
        ErrorsOnly,
    }
}
