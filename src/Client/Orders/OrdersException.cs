using System.Collections.Generic;
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    /// <summary>
    /// What the Orders client throws when the server answers with a status other than success.
    /// </summary>
    public class OrdersException : ApiException
    {
        public OrdersException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers)
            : base(message, statusCode, response, headers)
        {
        }
    }
}
