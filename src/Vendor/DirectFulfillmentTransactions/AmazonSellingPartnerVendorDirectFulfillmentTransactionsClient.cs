namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentTransactions
{
    /// <summary>
    /// The VendorDirectFulfillmentTransactions service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerVendorDirectFulfillmentTransactionsClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the VendorDirectFulfillmentTransactions service area.
    /// </summary>
    public class AmazonSellingPartnerVendorDirectFulfillmentTransactionsClient : IAmazonSellingPartnerVendorDirectFulfillmentTransactionsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorDirectFulfillmentTransactionsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
