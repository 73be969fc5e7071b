namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentShipment
{
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerVendorDirectFulfillmentShipmentClient
    {

        /// <summary>
        /// Returns a shipping label for the purchase order number you specify.
        /// <em> Note: This operation only supports vendors that are provisioned for shipping label service (SLS).</em>
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        /// <param name="shipFromPartyId">Examples: 'ABC', 'XYZ'. Warehouse ID of the seller.</param>
        System.Threading.Tasks.Task<GetShippingLabelListResponse> GetShippingLabelsAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, int? limit = null, SortOrder? sortOrder = null, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Submit a shipping label request to the Vendor Central Shipment Service.
        /// <em>Note: This operation only supports vendors that are provisioned for shipping label service (SLS).</em>
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<SubmitShippingLabelsResponse> SubmitShippingLabelRequestAsync(SubmitShippingLabelsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns details about the shipping label according to the specifications you set.
        /// <em>Note: This operation only supports vendors that are provisioned for shipping label service (SLS).</em>
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<GetShippingLabelResponse> GetShippingLabelAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Submits shipment confirmations for one or more shipments. This operation does not specify whether the shipment is scheduled or non-scheduled.
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<SubmitShipmentConfirmationsResponse> SubmitShipmentConfirmationsAsync(SubmitShipmentConfirmationsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Submits shipment status details for shipment transportation updates, such as In Transit, Out for delivery, Delivery attempt, Delayed, and so on
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<SubmitShipmentStatusUpdatesResponse> SubmitShipmentStatusUpdatesAsync(SubmitShipmentStatusUpdatesRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of all customer invoices based on the invoice creation date (date range).
        /// <em>Note: This operation only supports vendors who are provisioned for shipping label service (SLS).</em>
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        /// <param name="shipFromPartyId">Examples: 'ABC', 'XYZ'. Warehouse ID of the seller.</param>
        System.Threading.Tasks.Task<GetCustomerInvoicesResponse> GetCustomerInvoicesAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, int? limit = null, SortOrder2? sortOrder = null, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the customer invoice for the purchase order number you specify.
        /// <em>Note: This operation only supports vendors who are provisioned for shipping label service (SLS).</em>
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<GetCustomerInvoiceResponse> GetCustomerInvoiceAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of all packing slips based on the invoice creation date (date range).
        /// <em>Note: This operation only supports vendors who are provisioned for shipping label service (SLS).</em>
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        /// <param name="shipFromPartyId">Examples: 'ABC', 'XYZ'. Warehouse ID of the seller.</param>
        System.Threading.Tasks.Task<GetPackingSlipListResponse> GetPackingSlipsAsync(System.DateTime createdAfter, System.DateTime createdBefore, string shipFromPartyId = null, int? limit = null, SortOrder3? sortOrder = null, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the packing slip for the purchase order number you specify.
        /// <em>Note: This operation only supports vendors who are provisioned for shipping label service (SLS).</em>
        /// </summary>
        /// <exception cref="ClientException">Error response returned when the request is unsuccessful.</exception>
        System.Threading.Tasks.Task<GetPackingSlipResponse> GetPackingSlipAsync(string purchaseOrderNumber, System.Threading.CancellationToken cancellationToken = default);

    }
}
