using System.Collections.Generic;
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions
{
    /// <summary>
    /// What the ProductTypeDefinitions client throws when the server answers with a status other than success.
    /// </summary>
    public class ProductTypeDefinitionsException : ApiException
    {
        public ProductTypeDefinitionsException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers)
            : base(message, statusCode, response, headers)
        {
        }
    }
}
