namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Anonymous
    {
        [System.Runtime.Serialization.EnumMember(Value = "WORKING")]
        WORKING = 0,

        [System.Runtime.Serialization.EnumMember(Value = "SHIPPED")]
        SHIPPED = 1,

        [System.Runtime.Serialization.EnumMember(Value = "RECEIVING")]
        RECEIVING = 2,

        [System.Runtime.Serialization.EnumMember(Value = "CANCELLED")]
        CANCELLED = 3,

        [System.Runtime.Serialization.EnumMember(Value = "DELETED")]
        DELETED = 4,

        [System.Runtime.Serialization.EnumMember(Value = "CLOSED")]
        CLOSED = 5,

        [System.Runtime.Serialization.EnumMember(Value = "ERROR")]
        ERROR = 6,

        [System.Runtime.Serialization.EnumMember(Value = "IN_TRANSIT")]
        IN_TRANSIT = 7,

        [System.Runtime.Serialization.EnumMember(Value = "DELIVERED")]
        DELIVERED = 8,

        [System.Runtime.Serialization.EnumMember(Value = "CHECKED_IN")]
        CHECKED_IN = 9,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Condition
    {
        [System.Runtime.Serialization.EnumMember(Value = "NewItem")]
        NewItem = 0,

        [System.Runtime.Serialization.EnumMember(Value = "NewWithWarranty")]
        NewWithWarranty = 1,

        [System.Runtime.Serialization.EnumMember(Value = "NewOEM")]
        NewOEM = 2,

        [System.Runtime.Serialization.EnumMember(Value = "NewOpenBox")]
        NewOpenBox = 3,

        [System.Runtime.Serialization.EnumMember(Value = "UsedLikeNew")]
        UsedLikeNew = 4,

        [System.Runtime.Serialization.EnumMember(Value = "UsedVeryGood")]
        UsedVeryGood = 5,

        [System.Runtime.Serialization.EnumMember(Value = "UsedGood")]
        UsedGood = 6,

        [System.Runtime.Serialization.EnumMember(Value = "UsedAcceptable")]
        UsedAcceptable = 7,

        [System.Runtime.Serialization.EnumMember(Value = "UsedPoor")]
        UsedPoor = 8,

        [System.Runtime.Serialization.EnumMember(Value = "UsedRefurbished")]
        UsedRefurbished = 9,

        [System.Runtime.Serialization.EnumMember(Value = "CollectibleLikeNew")]
        CollectibleLikeNew = 10,

        [System.Runtime.Serialization.EnumMember(Value = "CollectibleVeryGood")]
        CollectibleVeryGood = 11,

        [System.Runtime.Serialization.EnumMember(Value = "CollectibleGood")]
        CollectibleGood = 12,

        [System.Runtime.Serialization.EnumMember(Value = "CollectibleAcceptable")]
        CollectibleAcceptable = 13,

        [System.Runtime.Serialization.EnumMember(Value = "CollectiblePoor")]
        CollectiblePoor = 14,

        [System.Runtime.Serialization.EnumMember(Value = "RefurbishedWithWarranty")]
        RefurbishedWithWarranty = 15,

        [System.Runtime.Serialization.EnumMember(Value = "Refurbished")]
        Refurbished = 16,

        [System.Runtime.Serialization.EnumMember(Value = "Club")]
        Club = 17,
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerFulfillmentInboundClient
    {
        System.Threading.Tasks.Task<GetInboundGuidanceResponse> GetInboundGuidanceAsync(string marketplaceId, System.Collections.Generic.IEnumerable<string> sellerSKUList = null, System.Collections.Generic.IEnumerable<string> aSINList = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<CreateInboundShipmentPlanResponse> CreateInboundShipmentPlanAsync(CreateInboundShipmentPlanRequest body, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<InboundShipmentResponse> CreateInboundShipmentAsync(InboundShipmentRequest body, string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<InboundShipmentResponse> UpdateInboundShipmentAsync(InboundShipmentRequest body, string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetPreorderInfoResponse> GetPreorderInfoAsync(string shipmentId, string marketplaceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ConfirmPreorderResponse> ConfirmPreorderAsync(string shipmentId, System.DateTime needByDate, string marketplaceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetPrepInstructionsResponse> GetPrepInstructionsAsync(string shipToCountryCode, System.Collections.Generic.IEnumerable<string> sellerSKUList = null, System.Collections.Generic.IEnumerable<string> aSINList = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetTransportDetailsResponse> GetTransportDetailsAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PutTransportDetailsResponse> PutTransportDetailsAsync(string shipmentId, PutTransportDetailsRequest body, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<VoidTransportResponse> VoidTransportAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EstimateTransportResponse> EstimateTransportAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ConfirmTransportResponse> ConfirmTransportAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetLabelsResponse> GetLabelsAsync(string shipmentId, PageType pageType, LabelType labelType, System.Nullable<int> numberOfPackages = default, System.Collections.Generic.IEnumerable<string> packageLabelsToPrint = null, System.Nullable<int> numberOfPallets = default, System.Nullable<int> pageSize = default, System.Nullable<int> pageStartIndex = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetBillOfLadingResponse> GetBillOfLadingAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetShipmentsResponse> GetShipmentsAsync(QueryType queryType, string marketplaceId, System.Collections.Generic.IEnumerable<Anonymous> shipmentStatusList = null, System.Collections.Generic.IEnumerable<string> shipmentIdList = null, System.Nullable<System.DateTime> lastUpdatedAfter = default, System.Nullable<System.DateTime> lastUpdatedBefore = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetShipmentItemsResponse> GetShipmentItemsByShipmentIdAsync(string shipmentId, string marketplaceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<GetShipmentItemsResponse> GetShipmentItemsAsync(QueryType2 queryType, string marketplaceId, System.Nullable<System.DateTime> lastUpdatedAfter = default, System.Nullable<System.DateTime> lastUpdatedBefore = default, string nextToken = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
