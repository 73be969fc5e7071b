/*
 * Turns the vendor purchase-order operations into HTTP requests on vendor/orders/v1 routes. Each
 * public method starts from the private Request helper, which pairs the injected HttpClient with a
 * method and relative path and attaches the ClientException factory. The method then chains query,
 * path or body values and ends with SendAsync typed to its response model, passing the caller's
 * cancellation token through. The HttpClient is the only state the class holds, so the operations
 * need no particular call order.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Orders
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerVendorOrdersClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerVendorOrdersClient : IAmazonSellingPartnerVendorOrdersClient
    {
        /// <summary>
        /// Shared by every request this instance builds; the class neither creates nor disposes it.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerVendorOrdersClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws ClientException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            // A fresh ApiRequest per call keeps query, path and body values from carrying over
            // between operations.
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new ClientException(message, status, body, headers));
        }

        /// <summary>
        /// Every filter is optional and starts as null, so a bare call sends the route with only
        /// what the caller sets.
        /// </summary>
        public System.Threading.Tasks.Task<GetPurchaseOrdersResponse> GetPurchaseOrdersAsync(long? limit = null, System.DateTime? createdAfter = null, System.DateTime? createdBefore = null, SortOrder? sortOrder = null, string nextToken = null, string includeDetails = null, System.DateTime? changedAfter = null, System.DateTime? changedBefore = null, PoItemState? poItemState = null, string isPOChanged = null, PurchaseOrderState? purchaseOrderState = null, string orderingVendorCode = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Query keys are the camelCase names the service expects; nextToken matches the string
            // found in the response's Payload.Pagination.NextToken.
            return Request(System.Net.Http.HttpMethod.Get, "vendor/orders/v1/purchaseOrders")
                .Query("limit", limit)
                .Query("createdAfter", createdAfter)
                .Query("createdBefore", createdBefore)
                .Query("sortOrder", sortOrder)
                .Query("nextToken", nextToken)
                .Query("includeDetails", includeDetails)
                .Query("changedAfter", changedAfter)
                .Query("changedBefore", changedBefore)
                .Query("poItemState", poItemState)
                .Query("isPOChanged", isPOChanged)
                .Query("purchaseOrderState", purchaseOrderState)
                .Query("orderingVendorCode", orderingVendorCode)
                .SendAsync<GetPurchaseOrdersResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetPurchaseOrderResponse> GetPurchaseOrderAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Path name must equal the {purchaseOrderNumber} placeholder in the template, or
            // the segment is not bound.
            return Request(System.Net.Http.HttpMethod.Get, "vendor/orders/v1/purchaseOrders/{purchaseOrderNumber}")
                .Path("purchaseOrderNumber", purchaseOrderNumber)
                .SendAsync<GetPurchaseOrderResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<SubmitAcknowledgementResponse> SubmitAcknowledgementAsync(SubmitAcknowledgementRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // In SubmitAcknowledgementRequest, each OrderAcknowledgement marks
            // purchaseOrderNumber, sellingParty, acknowledgementDate and items as Required.Always.
            return Request(System.Net.Http.HttpMethod.Post, "vendor/orders/v1/acknowledgements")
                .Body(body)
                .SendAsync<SubmitAcknowledgementResponse>(cancellationToken);
        }

        /// <summary>
        /// Mixing default and null changes nothing here: for these nullable and reference types
        /// both mean unset. Sorting uses SortOrder2, a separate enum with the same ASC and DESC
        /// members as SortOrder.
        /// </summary>
        public System.Threading.Tasks.Task<GetPurchaseOrdersStatusResponse> GetPurchaseOrdersStatusAsync(long? limit = default, SortOrder2? sortOrder = default, string nextToken = null, System.DateTime? createdAfter = default, System.DateTime? createdBefore = default, System.DateTime? updatedAfter = default, System.DateTime? updatedBefore = default, string purchaseOrderNumber = default, PurchaseOrderStatus? purchaseOrderStatus = default, ItemConfirmationStatus? itemConfirmationStatus = default, ItemReceiveStatus? itemReceiveStatus = default, string orderingVendorCode = default, string shipToPartyId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Dates here filter on created and updated times, where GetPurchaseOrdersAsync uses
            // created and changed times.
            return Request(System.Net.Http.HttpMethod.Get, "vendor/orders/v1/purchaseOrdersStatus")
                .Query("limit", limit)
                .Query("sortOrder", sortOrder)
                .Query("nextToken", nextToken)
                .Query("createdAfter", createdAfter)
                .Query("createdBefore", createdBefore)
                .Query("updatedAfter", updatedAfter)
                .Query("updatedBefore", updatedBefore)
                .Query("purchaseOrderNumber", purchaseOrderNumber)
                .Query("purchaseOrderStatus", purchaseOrderStatus)
                .Query("itemConfirmationStatus", itemConfirmationStatus)
                .Query("itemReceiveStatus", itemReceiveStatus)
                .Query("orderingVendorCode", orderingVendorCode)
                .Query("shipToPartyId", shipToPartyId)
                .SendAsync<GetPurchaseOrdersStatusResponse>(cancellationToken);
        }
    }
}
