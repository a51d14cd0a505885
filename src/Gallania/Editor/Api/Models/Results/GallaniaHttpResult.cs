using System.Net;

namespace Gallania.Editor.Api.Models.Results
{
    /// <summary>
    /// Whether a request to the Gallania API could be processed, with its HTTP information.
    /// </summary>
    public class GallaniaHttpResult
    {
        protected GallaniaHttpResult(bool isOk, HttpStatusCode statusCode, string error)
        {
            IsOk = isOk;
            StatusCode = statusCode;
            Error = error;
        }

        /// <summary>True when the request was processed (a success status code).</summary>
        public bool IsOk { get; private set; }

        /// <summary>The HTTP status code of the answer (0 when none came).</summary>
        public HttpStatusCode StatusCode { get; private set; }

        /// <summary>The error: the server's answer on failure, else null.</summary>
        public string Error { get; private set; }

        /// <summary>Takes the HTTP information (outcome, status code, error) of another result.</summary>
        public void SetHttpInformation(GallaniaHttpResult other)
        {
            IsOk = other.IsOk;
            StatusCode = other.StatusCode;
            Error = other.Error;
        }
    }

    /// <summary>
    /// Whether a request to the Gallania API could be processed, with its HTTP information and response data.
    /// </summary>
    public class GallaniaHttpResult<T> : GallaniaHttpResult
    {
        /// <summary>A result that is not OK, with the given error.</summary>
        public GallaniaHttpResult(string error, HttpStatusCode statusCode = 0) : base(false, statusCode, error)
        {
        }

        /// <summary>A result that is OK, with the response data.</summary>
        public GallaniaHttpResult(HttpStatusCode statusCode, T data) : base(true, statusCode, null)
        {
            Data = data;
        }

        /// <summary>The response data (default when not OK).</summary>
        public T Data { get; }
    }
}
