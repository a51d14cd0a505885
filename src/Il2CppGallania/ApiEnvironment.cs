using System;

namespace Il2CppGallania
{
    /// <summary>Enumerator for the supported Api Endpoints.</summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Gallania.dll", "Gallania", "ApiEnvironment")]
    public enum ApiEnvironment
    {
        //
        // Summary:
        //     API Endpoint for the staging environment.
        //     These servers are used to test the SDK against beta features and server changes.
        Staging,
        //
        // Summary:
        //     API Endpoint for the production environment.
        //     These servers are publicly accessible.
        Console,
        //
        // Summary:
        //     API Endpoint for the development environment (the managed API's default).
        Dev,
    }
}
