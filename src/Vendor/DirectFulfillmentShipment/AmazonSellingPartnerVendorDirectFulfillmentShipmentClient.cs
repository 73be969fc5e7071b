/*
 * Turns each shipping operation into one HTTP call over a single shared HttpClient and hands back
 * the decoded response. Every public method starts from Request with a verb and a relative path
 * under vendor/directFulfillment/shipping/v1. It then adds query values, a path value or a body,
 * and ends with SendAsync typed to its response model. The methods keep no state between calls
 * besides the client, so they can be called in any order. The three list calls return a Pagination
 * whose NextToken has the same name as their nextToken argument.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentShipment
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerVendorDirectFulfillmentShipmentClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerVendorDirectFulfillmentShipmentClient : IAmazonSellingPartnerVendorDirectFulfillmentShipmentClient
    {
        /// <summary>
        /// The only state of this class. Every request goes through it, and nothing here disposes
        /// it, so its lifetime stays with whoever passed it in.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        /// <summary>
        /// Stores the client as given, with no null check.
        /// </summary>
        public AmazonSellingPartnerVendorDirectFulfillmentShipmentClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws ClientException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            // The factory receives the message, status, body and headers that ApiRequest gathers
            // on failure and wraps them unchanged, so every operation here fails with the same
            // exception type.
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new ClientException(message, status, body, headers));
        }

        /// <summary>
        /// createdAfter and createdBefore are non-nullable and always go to Query; the other
        /// filters default to null and are passed through for ApiRequest to handle.
        /// </summary>
        public System.Threading.Tasks.Task<GetShippingLabelListResponse> GetShippingLabelsAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, int? limit = null, SortOrder? sortOrder = null, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/shipping/v1/shippingLabels")
                .Query("createdAfter", createdAfter)
                .Query("createdBefore", createdBefore)
                .Query("shipFromPartyId", shipFromPartyId)
                .Query("limit", limit)
                .Query("sortOrder", sortOrder)
                .Query("nextToken", nextToken)
                .SendAsync<GetShippingLabelListResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<SubmitShippingLabelsResponse> SubmitShippingLabelRequestAsync(SubmitShippingLabelsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same path as the label listing, told apart only by POST and a body in place of query
            // values.
            return Request(System.Net.Http.HttpMethod.Post, "vendor/directFulfillment/shipping/v1/shippingLabels")
                .Body(body)
                .SendAsync<SubmitShippingLabelsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetShippingLabelResponse> GetShippingLabelAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default)
        {
            // The {purchaseOrderNumber} placeholder and the name given to Path are spelled alike,
            // and the value for the placeholder comes only from this Path call.
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/shipping/v1/shippingLabels/{purchaseOrderNumber}")
                .Path("purchaseOrderNumber", purchaseOrderNumber)
                .SendAsync<GetShippingLabelResponse>(cancellationToken);
        }

        /// <summary>
        /// Like the other two POST calls, the response carries a TransactionReference whose
        /// TransactionId is its only payload field, beside an optional ErrorList.
        /// </summary>
        public System.Threading.Tasks.Task<SubmitShipmentConfirmationsResponse> SubmitShipmentConfirmationsAsync(SubmitShipmentConfirmationsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Post, "vendor/directFulfillment/shipping/v1/shipmentConfirmations")
                .Body(body)
                .SendAsync<SubmitShipmentConfirmationsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<SubmitShipmentStatusUpdatesResponse> SubmitShipmentStatusUpdatesAsync(SubmitShipmentStatusUpdatesRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Post, "vendor/directFulfillment/shipping/v1/shipmentStatusUpdates")
                .Body(body)
                .SendAsync<SubmitShipmentStatusUpdatesResponse>(cancellationToken);
        }

        /// <summary>
        /// sortOrder is SortOrder2, an enum separate from the labels' SortOrder though it has the
        /// same ASC and DESC members, so values don't pass between the two without a cast.
        /// </summary>
        public System.Threading.Tasks.Task<GetCustomerInvoicesResponse> GetCustomerInvoicesAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, int? limit = null, SortOrder2? sortOrder = null, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/shipping/v1/customerInvoices")
                .Query("createdAfter", createdAfter)
                .Query("createdBefore", createdBefore)
                .Query("shipFromPartyId", shipFromPartyId)
                .Query("limit", limit)
                .Query("sortOrder", sortOrder)
                .Query("nextToken", nextToken)
                .SendAsync<GetCustomerInvoicesResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetCustomerInvoiceResponse> GetCustomerInvoiceAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/shipping/v1/customerInvoices/{purchaseOrderNumber}")
                .Path("purchaseOrderNumber", purchaseOrderNumber)
                .SendAsync<GetCustomerInvoiceResponse>(cancellationToken);
        }

        /// <summary>
        /// Same query shape as the other two listings, with SortOrder3 as its own sort enum.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackingSlipListResponse> GetPackingSlipsAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, int? limit = null, SortOrder3? sortOrder = null, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/shipping/v1/packingSlips")
                .Query("createdAfter", createdAfter)
                .Query("createdBefore", createdBefore)
                .Query("shipFromPartyId", shipFromPartyId)
                .Query("limit", limit)
                .Query("sortOrder", sortOrder)
                .Query("nextToken", nextToken)
                .SendAsync<GetPackingSlipListResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetPackingSlipResponse> GetPackingSlipAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns a PackingSlip whose Content is required by the model and whose ContentType,
            // when present, has application/pdf as its one mapped value.
            return Request(System.Net.Http.HttpMethod.Get, "vendor/directFulfillment/shipping/v1/packingSlips/{purchaseOrderNumber}")
                .Path("purchaseOrderNumber", purchaseOrderNumber)
                .SendAsync<GetPackingSlipResponse>(cancellationToken);
        }
    }
}
