namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentPayments
{
    /// <summary>
    /// The VendorDirectFulfillmentPayments service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerVendorDirectFulfillmentPaymentsClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the VendorDirectFulfillmentPayments service area.
    /// </summary>
    public class AmazonSellingPartnerVendorDirectFulfillmentPaymentsClient : IAmazonSellingPartnerVendorDirectFulfillmentPaymentsClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorDirectFulfillmentPaymentsClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
