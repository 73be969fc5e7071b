using System.Net.Http;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Think.Amazon.SellingPartner.HTTPClient.Client.Orders;

#pragma warning disable 108
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerOrdersClient
    {
        /// <summary>
        /// Returns orders that are created or updated during the time period that you specify. You can also apply additional filter conditions such as FulfillmentChannels, OrderStatuses, PaymentMethod, and more. When calling GetOrders, you must include either the CreatedAfter or LastUpdatedAfter parameter, but you cannot include both.  **Note:** If you want to select or filter by a seller-specified order identifier&amp;mdash;that is, your own custom order ID as opposed to the Amazon order ID&amp;mdash;see **SellerOrderId** in the request parameters section and **Scenario 3** in the usage example. 
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.0167 Burst: 20
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOrdersResponse> GetOrdersAsync(System.Collections.Generic.IEnumerable<string> marketplaceIds, string createdAfter = null, string createdBefore = null, string lastUpdatedAfter = null, string lastUpdatedBefore = null, System.Collections.Generic.IEnumerable<string> orderStatuses = null, System.Collections.Generic.IEnumerable<string> fulfillmentChannels = null, System.Collections.Generic.IEnumerable<string> paymentMethods = null, string buyerEmail = null, string sellerOrderId = null, int? maxResultsPerPage = null, System.Collections.Generic.IEnumerable<string> easyShipShipmentStatuses = null, string nextToken = null, System.Collections.Generic.IEnumerable<string> amazonOrderIds = null, string actualFulfillmentSupplySourceId = null, bool? isISPU = null, string storeChainStoreId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the order that you specify.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.5 Burst: 30
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOrderResponse> GetOrderAsync(string orderId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns buyer information for the specified order.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.5 Burst: 30
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOrderBuyerInfoResponse> GetOrderBuyerInfoAsync(string orderId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the shipping address for the specified order.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.5 Burst: 30
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOrderAddressResponse> GetOrderAddressAsync(string orderId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns detailed order item information for the order that you specify.  If `NextToken` is provided, it's used to retrieve the next page of order items. 
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.5 Burst: 30
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOrderItemsResponse> GetOrderItemsAsync(string orderId, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns buyer information for the order items in the specified order.  If `NextToken` is provided, it's used to retrieve the next page of order items.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.5 Burst: 30
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOrderItemsBuyerInfoResponse> GetOrderItemsBuyerInfoAsync(string orderId, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the shipment status for an order that you sent through the **CreateShipment** operation of the Shipping API. For AFN orders, use the Fulfillment Outbound API operation. **Note:** This endpoint is only available in the Europe (Frankfurt) region.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 5 Burst: 15
        /// </remarks>
        /// <returns>Success. The response has no payload.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task UpdateShipmentStatusAsync(string orderId, UpdateShipmentStatusRequest payload, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns regulated information for the specified order. **Note**: This operation is only available in the India marketplace.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.5 Burst: 30
        /// </remarks>
        /// <returns>Success.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetOrderRegulatedInfoResponse> GetOrderRegulatedInfoAsync(string orderId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update verification status of a regulated order. **Note**: This operation is only available in the India marketplace.
        /// </summary>
        /// <remarks>
        /// Rate (requests per second): 0.5 Burst: 30
        /// </remarks>
        /// <returns>Success The response has no payload.</returns>
        /// <exception cref="Think.Amazon.SellingPartner.HTTPClient.Client.Orders.OrdersException">A server side error occurred.</exception>
        System.Threading.Tasks.Task UpdateVerificationStatusAsync(string orderId, UpdateVerificationStatusRequest payload, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum VerificationStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Approved")]
        Approved = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Rejected")]
        Rejected = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Expired")]
        Expired = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Cancelled")]
        Cancelled = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Pending")]
        Pending = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Unshipped")]
        Unshipped = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PartiallyShipped")]
        PartiallyShipped = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Shipped")]
        Shipped = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Canceled")]
        Canceled = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Unfulfillable")]
        Unfulfillable = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"InvoiceUnconfirmed")]
        InvoiceUnconfirmed = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"PendingAvailability")]
        PendingAvailability = 7,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OrderType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"StandardOrder")]
        StandardOrder = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"LongLeadTimeOrder")]
        LongLeadTimeOrder = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Preorder")]
        Preorder = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BackOrder")]
        BackOrder = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"SourcingOnDemandOrder")]
        SourcingOnDemandOrder = 4,
    }
}
