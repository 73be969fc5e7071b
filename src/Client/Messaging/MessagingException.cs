using System.Collections.Generic;
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Messaging
{
    /// <summary>
    /// What the Messaging client throws when the server answers with a status other than success.
    /// </summary>
    public class MessagingException : ApiException
    {
        public MessagingException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers)
            : base(message, statusCode, response, headers)
        {
        }
    }
}
