using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound
{
    /// <summary>An interface for the service layer of Fulfillment Outbound.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerFulfillmentOutboundClient
    {
        System.Threading.Tasks.Task<GetFulfillmentPreviewResponse> GetFulfillmentPreviewAsync(GetFulfillmentPreviewRequest body, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ListAllFulfillmentOrdersResponse> ListAllFulfillmentOrdersAsync(System.DateTime? queryStartDate = default, string nextToken = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CreateFulfillmentOrderResponse> CreateFulfillmentOrderAsync(CreateFulfillmentOrderRequest body, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetPackageTrackingDetailsResponse> GetPackageTrackingDetailsAsync(int packageNumber, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ListReturnReasonCodesResponse> ListReturnReasonCodesAsync(string sellerSku, string language, string marketplaceId = default, string sellerFulfillmentOrderId = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CreateFulfillmentReturnResponse> CreateFulfillmentReturnAsync(CreateFulfillmentReturnRequest body, string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetFulfillmentOrderResponse> GetFulfillmentOrderAsync(string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<UpdateFulfillmentOrderResponse> UpdateFulfillmentOrderAsync(UpdateFulfillmentOrderRequest body, string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CancelFulfillmentOrderResponse> CancelFulfillmentOrderAsync(string sellerFulfillmentOrderId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetFeaturesResponse> GetFeaturesAsync(string marketplaceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetFeatureInventoryResponse> GetFeatureInventoryAsync(string marketplaceId, string featureName, string nextToken = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetFeatureSkuResponse> GetFeatureSKUAsync(string marketplaceId, string featureName, string sellerSku, System.Threading.CancellationToken cancellationToken = default);
    }
}
