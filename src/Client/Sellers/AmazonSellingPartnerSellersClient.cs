namespace Think.Amazon.SellingPartner.HTTPClient.Client.Sellers
{
    /// <summary>
    /// The Sellers service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerSellersClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the Sellers service area.
    /// </summary>
    public class AmazonSellingPartnerSellersClient : IAmazonSellingPartnerSellersClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerSellersClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
