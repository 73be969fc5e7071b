using System;
using System.Collections.Generic;

namespace Think.Amazon.SellingPartner.HTTPClient.Core
{
    /// <summary>
    /// What every client throws when the server answers with a status other than success.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers)
            : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response)
        {
            StatusCode = statusCode;
            Response = response;
            Headers = headers;
        }

        public int StatusCode { get; }

        public string Response { get; }

        public IReadOnlyDictionary<string, IEnumerable<string>> Headers { get; }
    }
}
