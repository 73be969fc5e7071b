using System.Collections.Generic;
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing
{
    /// <summary>
    /// What the ProductPricing client throws when the server answers with a status other than success.
    /// </summary>
    public class ProductPricingException : ApiException
    {
        public ProductPricingException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers)
            : base(message, statusCode, response, headers)
        {
        }
    }
}
