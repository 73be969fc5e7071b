using System.Collections.Generic;
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Vendor
{
    /// <summary>
    /// What the Vendor Orders, DirectFulfillmentOrders and DirectFulfillmentShipment clients throw when the server answers with a status other than success.
    /// </summary>
    public class ClientException : ApiException
    {
        public ClientException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers)
            : base(message, statusCode, response, headers)
        {
        }
    }
}
