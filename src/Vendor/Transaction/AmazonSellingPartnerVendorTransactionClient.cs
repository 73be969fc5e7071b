namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Transaction
{
    /// <summary>
    /// The VendorTransaction service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerVendorTransactionClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the VendorTransaction service area.
    /// </summary>
    public class AmazonSellingPartnerVendorTransactionClient : IAmazonSellingPartnerVendorTransactionClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorTransactionClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
