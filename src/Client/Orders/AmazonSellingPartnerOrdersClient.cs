/*
 * Maps the orders operations onto HTTP requests. Each method starts a new request for one relative
 * path template under orders/v0/orders, fills the orderId placeholder where there is one, and adds
 * query values or a body. It then awaits either a typed response or, for the two update calls, a
 * bare completion. The shared HttpClient and the OrdersException factory set in Request are the
 * only things held across calls, so calls need no particular order.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerOrdersClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerOrdersClient : IAmazonSellingPartnerOrdersClient
    {
        /// <summary>
        /// Passed in by the caller and used by every request; nothing in this class disposes it.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerOrdersClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        /// <summary>A request through the shared path that throws OrdersException on a status other than success.</summary>
        private ApiRequest Request(System.Net.Http.HttpMethod method, string path)
        {
            // Centralises error mapping, so any operation that fails with a status other than
            // success throws OrdersException. The exception carries the message, status code,
            // response body and headers that ApiRequest reports.
            return new ApiRequest(_httpClient, method, path)
                .Throws((message, status, body, headers) => new OrdersException(message, status, body, headers));
        }

        /// <summary>
        /// Apart from marketplaceIds, every parameter has a default, and the filters default to
        /// null. Each filter is handed to Query regardless of its value, so what a null adds to the
        /// request is decided inside ApiRequest.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrdersResponse> GetOrdersAsync(System.Collections.Generic.IEnumerable<string> marketplaceIds, string createdAfter = null, string createdBefore = null, string lastUpdatedAfter = null, string lastUpdatedBefore = null, System.Collections.Generic.IEnumerable<string> orderStatuses = null, System.Collections.Generic.IEnumerable<string> fulfillmentChannels = null, System.Collections.Generic.IEnumerable<string> paymentMethods = null, string buyerEmail = null, string sellerOrderId = null, int? maxResultsPerPage = null, System.Collections.Generic.IEnumerable<string> easyShipShipmentStatuses = null, string nextToken = null, System.Collections.Generic.IEnumerable<string> amazonOrderIds = null, string actualFulfillmentSupplySourceId = null, bool? isISPU = null, string storeChainStoreId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The string literal, not the camelCase parameter name, is the key handed to Query, so
            // renaming a parameter must not change these strings. Collection filters such as
            // MarketplaceIds and OrderStatuses pass the whole IEnumerable, while MaxResultsPerPage
            // and IsISPU pass a nullable int and bool.
            return Request(System.Net.Http.HttpMethod.Get, "orders/v0/orders")
                .Query("MarketplaceIds", marketplaceIds)
                .Query("CreatedAfter", createdAfter)
                .Query("CreatedBefore", createdBefore)
                .Query("LastUpdatedAfter", lastUpdatedAfter)
                .Query("LastUpdatedBefore", lastUpdatedBefore)
                .Query("OrderStatuses", orderStatuses)
                .Query("FulfillmentChannels", fulfillmentChannels)
                .Query("PaymentMethods", paymentMethods)
                .Query("BuyerEmail", buyerEmail)
                .Query("SellerOrderId", sellerOrderId)
                .Query("MaxResultsPerPage", maxResultsPerPage)
                .Query("EasyShipShipmentStatuses", easyShipShipmentStatuses)
                .Query("NextToken", nextToken)
                .Query("AmazonOrderIds", amazonOrderIds)
                .Query("ActualFulfillmentSupplySourceId", actualFulfillmentSupplySourceId)
                .Query("IsISPU", isISPU)
                .Query("StoreChainStoreId", storeChainStoreId)
                .SendAsync<GetOrdersResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetOrderResponse> GetOrderAsync(string orderId, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "orders/v0/orders/{orderId}")
                .Path("orderId", orderId)
                .SendAsync<GetOrderResponse>(cancellationToken);
        }

        /// <summary>
        /// Uses the same orderId placeholder as GetOrderAsync with a fixed suffix;
        /// GetOrderAddressAsync and GetOrderRegulatedInfoAsync follow the same shape.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderBuyerInfoResponse> GetOrderBuyerInfoAsync(string orderId, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "orders/v0/orders/{orderId}/buyerInfo")
                .Path("orderId", orderId)
                .SendAsync<GetOrderBuyerInfoResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetOrderAddressResponse> GetOrderAddressAsync(string orderId, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "orders/v0/orders/{orderId}/address")
                .Path("orderId", orderId)
                .SendAsync<GetOrderAddressResponse>(cancellationToken);
        }

        /// <summary>
        /// This method and GetOrderItemsBuyerInfoAsync are the only orderId-scoped reads that take
        /// NextToken, and both pass it to Query unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrderItemsResponse> GetOrderItemsAsync(string orderId, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "orders/v0/orders/{orderId}/orderItems")
                .Path("orderId", orderId)
                .Query("NextToken", nextToken)
                .SendAsync<GetOrderItemsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetOrderItemsBuyerInfoResponse> GetOrderItemsBuyerInfoAsync(string orderId, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Get, "orders/v0/orders/{orderId}/orderItems/buyerInfo")
                .Path("orderId", orderId)
                .Query("NextToken", nextToken)
                .SendAsync<GetOrderItemsBuyerInfoResponse>(cancellationToken);
        }

        /// <summary>
        /// Returns a plain Task because the non-generic SendAsync gives the caller no response
        /// object. Success shows only as the task completing without OrdersException.
        /// </summary>
        public System.Threading.Tasks.Task UpdateShipmentStatusAsync(string orderId, UpdateShipmentStatusRequest payload, System.Threading.CancellationToken cancellationToken = default)
        {
            return Request(System.Net.Http.HttpMethod.Post, "orders/v0/orders/{orderId}/shipment")
                .Path("orderId", orderId)
                .Body(payload)
                .SendAsync(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetOrderRegulatedInfoResponse> GetOrderRegulatedInfoAsync(string orderId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This GET and the PATCH in UpdateVerificationStatusAsync share one template, so only
            // the HTTP method tells the two operations apart.
            return Request(System.Net.Http.HttpMethod.Get, "orders/v0/orders/{orderId}/regulatedInfo")
                .Path("orderId", orderId)
                .SendAsync<GetOrderRegulatedInfoResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task UpdateVerificationStatusAsync(string orderId, UpdateVerificationStatusRequest payload, System.Threading.CancellationToken cancellationToken = default)
        {
            // Uses PATCH rather than POST, with the UpdateVerificationStatusRequest as the body;
            // like UpdateShipmentStatusAsync, it yields no response object.
            return Request(System.Net.Http.HttpMethod.Patch, "orders/v0/orders/{orderId}/regulatedInfo")
                .Path("orderId", orderId)
                .Body(payload)
                .SendAsync(cancellationToken);
        }
    }
}
