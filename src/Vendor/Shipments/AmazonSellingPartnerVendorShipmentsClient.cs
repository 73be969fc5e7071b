namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Shipments
{
    /// <summary>
    /// The VendorShipments service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerVendorShipmentsClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the VendorShipments service area.
    /// </summary>
    public class AmazonSellingPartnerVendorShipmentsClient : IAmazonSellingPartnerVendorShipmentsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorShipmentsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
