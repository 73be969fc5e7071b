namespace Think.Amazon.SellingPartner.HTTPClient.Client.CatalogItems
{
    /// <summary>
    /// The CatalogItems service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerCatalogItemsClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the CatalogItems service area.
    /// </summary>
    public class AmazonSellingPartnerCatalogItemsClient : IAmazonSellingPartnerCatalogItemsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerCatalogItemsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
