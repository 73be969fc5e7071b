namespace Think.Amazon.SellingPartner.HTTPClient.Client.FbaInventory
{
    /// <summary>
    /// The FbaInventory service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerFbaInventoryClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the FbaInventory service area.
    /// </summary>
    public class AmazonSellingPartnerFbaInventoryClient : IAmazonSellingPartnerFbaInventoryClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerFbaInventoryClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
