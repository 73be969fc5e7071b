/*
 * Wraps the outbound-fulfillment operations as asynchronous HTTP calls. Each method starts a new
 * ApiRequest on the one HttpClient given to the constructor, with a verb and a relative path. It
 * then adds path values, query values or a JSON body, and calls SendAsync for the typed response.
 * No state is kept beyond that client, so calls may be made in any order and each builds its
 * request from scratch. Each method returns SendAsync's task as it is and hands the caller's
 * cancellation token straight through.
 */
using Think.Amazon.SellingPartner.HTTPClient.Core;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound
{
    /// <summary>
    /// Sends each operation of IAmazonSellingPartnerFulfillmentOutboundClient through the shared request path.
    /// </summary>
    public class AmazonSellingPartnerFulfillmentOutboundClient : IAmazonSellingPartnerFulfillmentOutboundClient
    {
        /// <summary>
        /// This is the single client that every request from this class goes through. The field is
        /// readonly, so the reference set in the constructor is never replaced.
        /// </summary>
        private readonly System.Net.Http.HttpClient _httpClient;

        public AmazonSellingPartnerFulfillmentOutboundClient(System.Net.Http.HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public System.Threading.Tasks.Task<GetFulfillmentPreviewResponse> GetFulfillmentPreviewAsync(GetFulfillmentPreviewRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is a POST that carries only a body. The path is the fulfillment-order
            // collection path with a preview segment added.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/outbound/2020-07-01/fulfillmentOrders/preview")
                .Body(body)
                .SendAsync<GetFulfillmentPreviewResponse>(cancellationToken);
        }

        /// <summary>
        /// Both parameters are optional. queryStartDate is a nullable DateTime, so leaving it out
        /// passes null to Query, and ApiRequest decides how that is written.
        /// </summary>
        public System.Threading.Tasks.Task<ListAllFulfillmentOrdersResponse> ListAllFulfillmentOrdersAsync(System.DateTime? queryStartDate = default, string nextToken = default, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/outbound/2020-07-01/fulfillmentOrders")
                .Query("queryStartDate", queryStartDate)
                .Query("nextToken", nextToken)
                .SendAsync<ListAllFulfillmentOrdersResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateFulfillmentOrderResponse> CreateFulfillmentOrderAsync(CreateFulfillmentOrderRequest body, System.Threading.CancellationToken cancellationToken = default)
        {
            // This uses the same path as ListAllFulfillmentOrdersAsync. Only the verb (POST
            // instead of GET) and the body set the two calls apart.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Post, "fba/outbound/2020-07-01/fulfillmentOrders")
                .Body(body)
                .SendAsync<CreateFulfillmentOrderResponse>(cancellationToken);
        }

        /// <summary>
        /// packageNumber is an int, matching FulfillmentShipmentPackage.PackageNumber in the schema
        /// types. A package number read from an order's shipment packages can therefore be passed
        /// straight in.
        /// </summary>
        public System.Threading.Tasks.Task<GetPackageTrackingDetailsResponse> GetPackageTrackingDetailsAsync(int packageNumber, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/outbound/2020-07-01/tracking")
                .Query("packageNumber", packageNumber)
                .SendAsync<GetPackageTrackingDetailsResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<ListReturnReasonCodesResponse> ListReturnReasonCodesAsync(string sellerSku, string language, string marketplaceId = default, string sellerFulfillmentOrderId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // sellerSku and language are the only parameters without defaults. marketplaceId and
            // sellerFulfillmentOrderId default to null but are still handed to Query.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/outbound/2020-07-01/returnReasonCodes")
                .Query("sellerSku", sellerSku)
                .Query("language", language)
                .Query("marketplaceId", marketplaceId)
                .Query("sellerFulfillmentOrderId", sellerFulfillmentOrderId)
                .SendAsync<ListReturnReasonCodesResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CreateFulfillmentReturnResponse> CreateFulfillmentReturnAsync(CreateFulfillmentReturnRequest body, string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Each Path name in this class matches a braced segment of its template, here
            // sellerFulfillmentOrderId. Renaming one side without the other leaves the two out of
            // step.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "fba/outbound/2020-07-01/fulfillmentOrders/{sellerFulfillmentOrderId}/return")
                .Path("sellerFulfillmentOrderId", sellerFulfillmentOrderId)
                .Body(body)
                .SendAsync<CreateFulfillmentReturnResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetFulfillmentOrderResponse> GetFulfillmentOrderAsync(string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/outbound/2020-07-01/fulfillmentOrders/{sellerFulfillmentOrderId}")
                .Path("sellerFulfillmentOrderId", sellerFulfillmentOrderId)
                .SendAsync<GetFulfillmentOrderResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<UpdateFulfillmentOrderResponse> UpdateFulfillmentOrderAsync(UpdateFulfillmentOrderRequest body, string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default)
        {
            // UpdateFulfillmentOrderRequest marks every property as not required and ignored when
            // null. Only the fields actually set on body are meant to appear in the JSON.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "fba/outbound/2020-07-01/fulfillmentOrders/{sellerFulfillmentOrderId}")
                .Path("sellerFulfillmentOrderId", sellerFulfillmentOrderId)
                .Body(body)
                .SendAsync<UpdateFulfillmentOrderResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<CancelFulfillmentOrderResponse> CancelFulfillmentOrderAsync(string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancel is a PUT that carries only the order id in the path and sends no body.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Put, "fba/outbound/2020-07-01/fulfillmentOrders/{sellerFulfillmentOrderId}/cancel")
                .Path("sellerFulfillmentOrderId", sellerFulfillmentOrderId)
                .SendAsync<CancelFulfillmentOrderResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetFeaturesResponse> GetFeaturesAsync(string marketplaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/outbound/2020-07-01/features")
                .Query("marketplaceId", marketplaceId)
                .SendAsync<GetFeaturesResponse>(cancellationToken);
        }

        /// <summary>
        /// GetFeatureInventoryResult exposes a NextToken. That value is what a follow-up call
        /// passes back through this optional parameter.
        /// </summary>
        public System.Threading.Tasks.Task<GetFeatureInventoryResponse> GetFeatureInventoryAsync(string marketplaceId, string featureName, string nextToken = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Query and Path calls are interleaved here. The template has one placeholder,
            // featureName, while marketplaceId and nextToken go into the query string.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/outbound/2020-07-01/features/inventory/{featureName}")
                .Query("marketplaceId", marketplaceId)
                .Path("featureName", featureName)
                .Query("nextToken", nextToken)
                .SendAsync<GetFeatureInventoryResponse>(cancellationToken);
        }

        public System.Threading.Tasks.Task<GetFeatureSkuResponse> GetFeatureSKUAsync(string marketplaceId, string featureName, string sellerSku, System.Threading.CancellationToken cancellationToken = default)
        {
            // The template's two placeholders, featureName and sellerSku, are each filled by their
            // own Path call. marketplaceId stays in the query string.
            return new ApiRequest(_httpClient, System.Net.Http.HttpMethod.Get, "fba/outbound/2020-07-01/features/inventory/{featureName}/{sellerSku}")
                .Query("marketplaceId", marketplaceId)
                .Path("featureName", featureName)
                .Path("sellerSku", sellerSku)
                .SendAsync<GetFeatureSkuResponse>(cancellationToken);
        }
    }
}
