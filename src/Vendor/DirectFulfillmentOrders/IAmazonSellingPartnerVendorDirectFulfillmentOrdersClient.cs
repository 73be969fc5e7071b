namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentOrders
{
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerVendorDirectFulfillmentOrdersClient
    {

        /// <summary>
        /// Returns a list of purchase orders created during the time frame you specify. You define the time frame using the createdAfter and createdBefore parameters. You can choose to get only purchase order numbers by setting the includeDetails parameter to false. In that case, the operation returns a list of purchase order numbers. Then you can call the <c>getOrder</c> operation to return the details of a specific order.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        /// <param name="shipFromPartyId">Examples: 'ABC', 'XYZ'. Warehouse ID of the seller.</param>
        System.Threading.Tasks.Task<GetOrdersResponse> GetOrdersAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, Status? status = null, long? limit = null, SortOrder? sortOrder = null, string nextToken = null, string includeDetails = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the purchase order details for the purchase order number you specify. The order includes order type, such as weekly or drop ship.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<GetOrderResponse> GetOrderAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Submits one or more acknowledgements for one or more orders.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<SubmitAcknowledgementResponse> SubmitAcknowledgementAsync(SubmitAcknowledgementRequest body, System.Threading.CancellationToken cancellationToken = default);

    }
}
