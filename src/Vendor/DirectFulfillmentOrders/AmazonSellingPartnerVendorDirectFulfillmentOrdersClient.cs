using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentOrders
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerVendorDirectFulfillmentOrdersClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerVendorDirectFulfillmentOrdersClient : IAmazonSellingPartnerVendorDirectFulfillmentOrdersClient
    {
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorDirectFulfillmentOrdersClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws ClientException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new ClientException(message, status, body, headers));
        }

        public System.Threading.Tasks.Task<GetOrdersResponse> GetOrdersAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, Status? status = null, long? limit = null, SortOrder? sortOrder = null, string nextToken = null, string includeDetails = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/orders/v1/purchaseOrders")
                .Query("createdAfter", createdAfter)
                .Query("createdBefore", createdBefore)
                .Query("shipFromPartyId", shipFromPartyId)
                .Query("status", status)
                .Query("limit", limit)
                .Query("sortOrder", sortOrder)
                .Query("nextToken", nextToken)
                .Query("includeDetails", includeDetails)
                .SendAsync<GetOrdersResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetOrderResponse> GetOrderAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/orders/v1/purchaseOrders/{purchaseOrderNumber}")
                .Path("purchaseOrderNumber", purchaseOrderNumber)
                .SendAsync<GetOrderResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<SubmitAcknowledgementResponse> SubmitAcknowledgementAsync(SubmitAcknowledgementRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Post, "vendor/directFulfillment/orders/v1/acknowledgements")
                .Body(body)
                .SendAsync<SubmitAcknowledgementResponse>(cancellationToken);
        }
    }
}
