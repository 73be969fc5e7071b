using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductTypeDefinitions
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerProductTypeDefinitionsClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerProductTypeDefinitionsClient : IAmazonSellingPartnerProductTypeDefinitionsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerProductTypeDefinitionsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws ProductTypeDefinitionsException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new ProductTypeDefinitionsException(message, status, body, headers));
        }

        public System.Threading.Tasks.Task<ProductTypeList> SearchDefinitionsProductTypesAsync(System.Collections.Generic.IEnumerable<string> marketplaceIds, System.Collections.Generic.IEnumerable<string> keywords = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "definitions/2020-09-01/productTypes")
                .Query("marketplaceIds", marketplaceIds)
                .Query("keywords", keywords)
                .SendAsync<ProductTypeList>(cancellationToken);
        }

        public System.Threading.Tasks.Task<ProductTypeDefinition> GetDefinitionsProductTypeAsync(string productType, System.Collections.Generic.IEnumerable<string> marketplaceIds, string sellerId = null, string productTypeVersion = null, Requirements? requirements = null, RequirementsEnforced? requirementsEnforced = null, Locale? locale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "definitions/2020-09-01/productTypes/{productType}")
                .Path("productType", productType)
                .Query("marketplaceIds", marketplaceIds)
                .Query("sellerId", sellerId)
                .Query("productTypeVersion", productTypeVersion)
                .Query("requirements", requirements)
                .Query("requirementsEnforced", requirementsEnforced)
                .Query("locale", locale)
                .SendAsync<ProductTypeDefinition>(cancellationToken);
        }
    }
}
