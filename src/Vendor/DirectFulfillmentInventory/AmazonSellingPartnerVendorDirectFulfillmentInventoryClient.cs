namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentInventory
{
    /// <summary>
    /// The VendorDirectFulfillmentInventory service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerVendorDirectFulfillmentInventoryClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the VendorDirectFulfillmentInventory service area.
    /// </summary>
    public class AmazonSellingPartnerVendorDirectFulfillmentInventoryClient : IAmazonSellingPartnerVendorDirectFulfillmentInventoryClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorDirectFulfillmentInventoryClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
