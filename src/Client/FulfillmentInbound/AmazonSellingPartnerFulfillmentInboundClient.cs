/*
 * Maps each fulfillment-inbound operation onto one HTTP call. Every method builds a new ApiRequest
 * from the shared HttpClient, an HTTP verb and a relative route, then fills route placeholders
 * with Path, adds query values with Query and a body with Body. It returns the task from
 * SendAsync, typed to that operation's response class. The only state is the HttpClient from the
 * constructor; no request object outlives its method, so calls do not depend on one another's
 * order. Apart from NeedByDate, every value reaches ApiRequest exactly as the caller passed it.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerFulfillmentInboundClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerFulfillmentInboundClient : IAmazonSellingPartnerFulfillmentInboundClient
    {
        /// <summary>
        /// Held for the client's lifetime and handed to every ApiRequest; this class never disposes
        /// it.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerFulfillmentInboundClient(System.Net.Http.HttpClient httpClient)
        {
            // No null check: a null client is stored as is and nothing here rejects it.
            _httpClient = httpClient;
        }

        /// <summary>
        /// Returns the SendAsync task instead of awaiting it, so an exception thrown while building
        /// the request surfaces at call time rather than inside the returned task; every method
        /// below behaves the same way. Both lists are optional and go to Query even when null.
        /// </summary>
        public System.Threading.Tasks.Task<GetInboundGuidanceResponse> GetInboundGuidanceAsync(string marketplaceId, System.Collections.Generic.IEnumerable<string> sellerSKUList = null, System.Collections.Generic.IEnumerable<string> aSINList = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Routes here carry no host and no leading slash.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/itemsGuidance")
                .Query("MarketplaceId", marketplaceId)
                .Query("SellerSKUList", sellerSKUList)
                .Query("ASINList", aSINList)
                .SendAsync<GetInboundGuidanceResponse>(cancellationToken);
        }

        /// <summary>
        /// The body is the whole input: this call has no route or query parameters.
        /// </summary>
        public System.Threading.Tasks.Task<CreateInboundShipmentPlanResponse> CreateInboundShipmentPlanAsync(CreateInboundShipmentPlanRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/inbound/v0/plans")
                .Body(body)
                .SendAsync<CreateInboundShipmentPlanResponse>(cancellationToken);
        }

        /// <summary>
        /// Takes the body before shipmentId, the reverse of PutTransportDetailsAsync, which matters
        /// to callers passing arguments by position.
        /// </summary>
        public System.Threading.Tasks.Task<InboundShipmentResponse> CreateInboundShipmentAsync(InboundShipmentRequest body, string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The key given to Path is the same text as the brace name in the route, so the two
            // must change together.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/inbound/v0/shipments/{shipmentId}")
                .Path("shipmentId", shipmentId)
                .Body(body)
                .SendAsync<InboundShipmentResponse>(cancellationToken);
        }

        /// <summary>
        /// Same route, body type and argument order as CreateInboundShipmentAsync; only PUT instead
        /// of POST tells the two apart.
        /// </summary>
        public System.Threading.Tasks.Task<InboundShipmentResponse> UpdateInboundShipmentAsync(InboundShipmentRequest body, string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "fba/inbound/v0/shipments/{shipmentId}")
                .Path("shipmentId", shipmentId)
                .Body(body)
                .SendAsync<InboundShipmentResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetPreorderInfoResponse> GetPreorderInfoAsync(string shipmentId, string marketplaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/shipments/{shipmentId}/preorder")
                .Path("shipmentId", shipmentId)
                .Query("MarketplaceId", marketplaceId)
                .SendAsync<GetPreorderInfoResponse>(cancellationToken);
        }

        /// <summary>
        /// needByDate is a plain DateTime, so unlike the optional filters elsewhere it cannot be
        /// left out.
        /// </summary>
        public System.Threading.Tasks.Task<ConfirmPreorderResponse> ConfirmPreorderAsync(string shipmentId, System.DateTime needByDate, string marketplaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Formatted here, while the DateTime filters of GetShipmentsAsync reach Query
            // unformatted. The pattern yyyy-MM-dd keeps only the day, so a value at 23:30 sends
            // just its date. The invariant culture keeps Gregorian years and ASCII digits whatever
            // the thread culture is. DateTimeKind is ignored, so a UTC value sends its UTC day.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "fba/inbound/v0/shipments/{shipmentId}/preorder/confirm")
                .Path("shipmentId", shipmentId)
                .Query("NeedByDate", needByDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture))
                .Query("MarketplaceId", marketplaceId)
                .SendAsync<ConfirmPreorderResponse>(cancellationToken);
        }

        /// <summary>
        /// Built like GetInboundGuidanceAsync, but keyed by ShipToCountryCode instead of a
        /// marketplace.
        /// </summary>
        public System.Threading.Tasks.Task<GetPrepInstructionsResponse> GetPrepInstructionsAsync(string shipToCountryCode, System.Collections.Generic.IEnumerable<string> sellerSKUList = null, System.Collections.Generic.IEnumerable<string> aSINList = null, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/prepInstructions")
                .Query("ShipToCountryCode", shipToCountryCode)
                .Query("SellerSKUList", sellerSKUList)
                .Query("ASINList", aSINList)
                .SendAsync<GetPrepInstructionsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetTransportDetailsResponse> GetTransportDetailsAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/shipments/{shipmentId}/transport")
                .Path("shipmentId", shipmentId)
                .SendAsync<GetTransportDetailsResponse>(cancellationToken);
        }

        /// <summary>
        /// Here shipmentId comes first and the body second.
        /// </summary>
        public System.Threading.Tasks.Task<PutTransportDetailsResponse> PutTransportDetailsAsync(string shipmentId, PutTransportDetailsRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "fba/inbound/v0/shipments/{shipmentId}/transport")
                .Path("shipmentId", shipmentId)
                .Body(body)
                .SendAsync<PutTransportDetailsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<VoidTransportResponse> VoidTransportAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Void, estimate and confirm are POSTs with no body; the shipment in the route is
            // their only input.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/inbound/v0/shipments/{shipmentId}/transport/void")
                .Path("shipmentId", shipmentId)
                .SendAsync<VoidTransportResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<EstimateTransportResponse> EstimateTransportAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/inbound/v0/shipments/{shipmentId}/transport/estimate")
                .Path("shipmentId", shipmentId)
                .SendAsync<EstimateTransportResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<ConfirmTransportResponse> ConfirmTransportAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/inbound/v0/shipments/{shipmentId}/transport/confirm")
                .Path("shipmentId", shipmentId)
                .SendAsync<ConfirmTransportResponse>(cancellationToken);
        }

        /// <summary>
        /// Only shipmentId, pageType and labelType are required; the five optional count and paging
        /// arguments default to null and are forwarded unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<GetLabelsResponse> GetLabelsAsync(string shipmentId, PageType pageType, LabelType labelType, System.Nullable<int> numberOfPackages = default, System.Collections.Generic.IEnumerable<string> packageLabelsToPrint = null, System.Nullable<int> numberOfPallets = default, System.Nullable<int> pageSize = default, System.Nullable<int> pageStartIndex = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The enums are handed to Query as enum values; turning them into query text is left
            // to ApiRequest.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/shipments/{shipmentId}/labels")
                .Path("shipmentId", shipmentId)
                .Query("PageType", pageType)
                .Query("LabelType", labelType)
                .Query("NumberOfPackages", numberOfPackages)
                .Query("PackageLabelsToPrint", packageLabelsToPrint)
                .Query("NumberOfPallets", numberOfPallets)
                .Query("PageSize", pageSize)
                .Query("PageStartIndex", pageStartIndex)
                .SendAsync<GetLabelsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetBillOfLadingResponse> GetBillOfLadingAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/shipments/{shipmentId}/billOfLading")
                .Path("shipmentId", shipmentId)
                .SendAsync<GetBillOfLadingResponse>(cancellationToken);
        }

        /// <summary>
        /// QueryType here includes SHIPMENT, which QueryType2 lacks; shipmentStatusList is typed by
        /// the generated Anonymous enum.
        /// </summary>
        public System.Threading.Tasks.Task<GetShipmentsResponse> GetShipmentsAsync(QueryType queryType, string marketplaceId, System.Collections.Generic.IEnumerable<Anonymous> shipmentStatusList = null, System.Collections.Generic.IEnumerable<string> shipmentIdList = null, System.Nullable<System.DateTime> lastUpdatedAfter = default, System.Nullable<System.DateTime> lastUpdatedBefore = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // All seven values are forwarded in a fixed order whatever queryType is. Nothing here
            // checks that the arguments suit the chosen query type, so NEXT_TOKEN with a null
            // nextToken is not rejected by this client.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/shipments")
                .Query("QueryType", queryType)
                .Query("MarketplaceId", marketplaceId)
                .Query("ShipmentStatusList", shipmentStatusList)
                .Query("ShipmentIdList", shipmentIdList)
                .Query("LastUpdatedAfter", lastUpdatedAfter)
                .Query("LastUpdatedBefore", lastUpdatedBefore)
                .Query("NextToken", nextToken)
                .SendAsync<GetShipmentsResponse>(cancellationToken);
        }

        /// <summary>
        /// Returns the same GetShipmentItemsResponse as GetShipmentItemsAsync, but selects one
        /// shipment through the route instead of through query filters.
        /// </summary>
        public System.Threading.Tasks.Task<GetShipmentItemsResponse> GetShipmentItemsByShipmentIdAsync(string shipmentId, string marketplaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/shipments/{shipmentId}/items")
                .Path("shipmentId", shipmentId)
                .Query("MarketplaceId", marketplaceId)
                .SendAsync<GetShipmentItemsResponse>(cancellationToken);
        }

        /// <summary>
        /// QueryType2 offers only DATE_RANGE and NEXT_TOKEN; the items of one known shipment go
        /// through GetShipmentItemsByShipmentIdAsync instead.
        /// </summary>
        public System.Threading.Tasks.Task<GetShipmentItemsResponse> GetShipmentItemsAsync(QueryType2 queryType, string marketplaceId, System.Nullable<System.DateTime> lastUpdatedAfter = default, System.Nullable<System.DateTime> lastUpdatedBefore = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same pattern as GetShipmentsAsync, minus the status and ID lists, with the date
            // bounds passed unformatted.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/inbound/v0/shipmentItems")
                .Query("QueryType", queryType)
                .Query("MarketplaceId", marketplaceId)
                .Query("LastUpdatedAfter", lastUpdatedAfter)
                .Query("LastUpdatedBefore", lastUpdatedBefore)
                .Query("NextToken", nextToken)
                .SendAsync<GetShipmentItemsResponse>(cancellationToken);
        }
    }
}
