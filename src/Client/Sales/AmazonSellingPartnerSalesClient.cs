namespace Think.Amazon.SellingPartner.HTTPClient.Client.Sales
{
    /// <summary>
    /// The Sales service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerSalesClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the Sales service area.
    /// </summary>
    public class AmazonSellingPartnerSalesClient : IAmazonSellingPartnerSalesClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerSalesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
