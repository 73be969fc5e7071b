namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Invoices
{
    /// <summary>
    /// The VendorInvoices service area of the connection; no operation of it is declared yet.
    /// </summary>
    public interface IAmazonSellingPartnerVendorInvoicesClient
    {
    }

    /// <summary>
    /// Keeps the connection's HttpClient for the VendorInvoices service area.
    /// </summary>
    public class AmazonSellingPartnerVendorInvoicesClient : IAmazonSellingPartnerVendorInvoicesClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorInvoicesClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
    }
}
