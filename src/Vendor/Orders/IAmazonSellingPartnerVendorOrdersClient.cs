namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Orders
{
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerVendorOrdersClient
    {

        /// <summary>
        /// Returns a list of purchase orders created during a specified time frame.&lt;br&gt;When using PurchaseOrderNumber param, only that purchase order is returned irrespective of time frame, and even null value is returned, in case the purchase order number is not present.&lt;br&gt;If PurchaseOrderNumber is not defined, default behavior is applied. Please provide atleast one filter along with the CreatedAfter and CreatedBefore parameters to receive the complete response.If none provided, response includes only idle POs.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        /// <param name="limit">Maximum number of results returned by a single call.</param>
        /// <param name="isPOChanged">When true, only purchase orders changed are returned.</param>
        /// <param name="purchaseOrderState">When provided, only purchase orders that are in the specified state are included in the response.</param>
        /// <param name="orderingVendorCode">An IPI code used to identify the selling entity. This parameter is required when using a seller account with multiple-vendor code or when using AdvantageNonIPI SPID.</param>
        System.Threading.Tasks.Task<GetPurchaseOrdersResponse> GetPurchaseOrdersAsync(long? limit = null, System.DateTime? createdAfter = null, System.DateTime? createdBefore = null, SortOrder? sortOrder = null, string nextToken = null, string includeDetails = null, System.DateTime? changedAfter = null, System.DateTime? changedBefore = null, PoItemState? poItemState = null, string isPOChanged = null, PurchaseOrderState? purchaseOrderState = null, string orderingVendorCode = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the purchase order details for the purchase order number you specify.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<GetPurchaseOrderResponse> GetPurchaseOrderAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Submits acknowledgements for one or more purchase orders.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<SubmitAcknowledgementResponse> SubmitAcknowledgementAsync(SubmitAcknowledgementRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the status of purchase orders based on PO creation date and other criteria.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        /// <param name="limit">The limit to the number of records returned. Default value is 50 records. The maximum value is 1000.</param>
        /// <param name="updatedAfter">Use this date to select purchase orders that were updated after (or at) a specified time. Only purchase orders that were updated after this date are returned, or only those that were updated after the specified NextToken parameter value are returned. The date must be in <a href="https://developer-docs.amazon.com/sp-api/docs/iso-8601">ISO 8601</a> format.</param>
        /// <param name="updatedBefore">Use this date to select purchase orders that were updated before (or at) a specified time. Only purchase orders that were updated before this date are returned, or only those that were updated before the time specified in the NextToken parameter value are returned. The date must be in <a href="https://developer-docs.amazon.com/sp-api/docs/iso-8601">ISO 8601</a> format.</param>
        /// <param name="itemConfirmationStatus">Used to select all purchase orders that have items with item-level confirmation due in the buyer or seller&apos;s time zone. When you specify this parameter the date range used for selection is the item confirmation dates.</param>
        /// <param name="itemReceiveStatus">Used to select all purchase orders that have items with item-level receipt (delivery) due in the buyer or seller&apos;s time zone. When you specify this parameter the date range used for selection is the item receipt dates.</param>
        /// <param name="orderingVendorCode">An internal identification code used by Amazon to identify the selling entity. This parameter is required when using a seller account with multiple-vendor codes or when using Advantage NonIPI SPID.</param>
        System.Threading.Tasks.Task<GetPurchaseOrdersStatusResponse> GetPurchaseOrdersStatusAsync(long? limit = default, SortOrder2? sortOrder = default, string nextToken = null, System.DateTime? createdAfter = default, System.DateTime? createdBefore = default, System.DateTime? updatedAfter = default, System.DateTime? updatedBefore = default, string purchaseOrderNumber = default, PurchaseOrderStatus? purchaseOrderStatus = default, ItemConfirmationStatus? itemConfirmationStatus = default, ItemReceiveStatus? itemReceiveStatus = default, string orderingVendorCode = default, string shipToPartyId = default, System.Threading.CancellationToken cancellationToken = default);

    }
}
