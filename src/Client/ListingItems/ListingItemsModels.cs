using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ListingItems
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Item
    {
        [JsonProperty("sku", Required = Required.Always)]
        public string Sku { get; set; }

        [JsonProperty("summaries", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemSummaries Summaries { get; set; }

        [JsonProperty("attributes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, object> Attributes { get; set; }

        [JsonProperty("issues", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemIssues Issues { get; set; }

        [JsonProperty("offers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemOffers Offers { get; set; }

        [JsonProperty("fulfillmentAvailability", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FulfillmentAvailability> FulfillmentAvailability { get; set; }

        [JsonProperty("procurement", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemProcurement Procurement { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingsItemPatchRequest
    {
        [JsonProperty("productType", Required = Required.Always)]
        public string ProductType { get; set; }

        [JsonProperty("patches", Required = Required.Always)]
        public System.Collections.Generic.ICollection<PatchOperation> Patches { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingsItemPutRequest
    {
        [JsonProperty("productType", Required = Required.Always)]
        public string ProductType { get; set; }

        [JsonProperty("requirements", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ListingsItemPutRequestRequirements? Requirements { get; set; }

        [JsonProperty("attributes", Required = Required.Always)]
        public System.Collections.Generic.IDictionary<string, object> Attributes { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingsItemSubmissionResponse
    {
        [JsonProperty("sku", Required = Required.Always)]
        public string Sku { get; set; }

        [JsonProperty("status", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ListingsItemSubmissionResponseStatus Status { get; set; }

        [JsonProperty("submissionId", Required = Required.Always)]
        public string SubmissionId { get; set; }

        [JsonProperty("issues", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Issue> Issues { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemSummaries : System.Collections.ObjectModel.Collection<ItemSummaryByMarketplace>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemIssues : System.Collections.ObjectModel.Collection<Issue>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemOffers : System.Collections.ObjectModel.Collection<ItemOfferByMarketplace>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FulfillmentAvailability
    {
        [JsonProperty("fulfillmentChannelCode", Required = Required.Always)]
        public string FulfillmentChannelCode { get; set; }

        [JsonProperty("quantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Quantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemProcurement
    {
        [JsonProperty("costPrice", Required = Required.Always)]
        public Money CostPrice { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PatchOperation
    {
        [JsonProperty("op", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public PatchOperationOp Op { get; set; }

        [JsonProperty("path", Required = Required.Always)]
        public string Path { get; set; }

        [JsonProperty("value", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<System.Collections.Generic.IDictionary<string, object>> Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ListingsItemPutRequestRequirements
    {
        [EnumMember(Value = @"LISTING")]
        LISTING = 0,

        [EnumMember(Value = @"LISTING_PRODUCT_ONLY")]
        LISTING_PRODUCT_ONLY = 1,

        [EnumMember(Value = @"LISTING_OFFER_ONLY")]
        LISTING_OFFER_ONLY = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ListingsItemSubmissionResponseStatus
    {
        [EnumMember(Value = @"ACCEPTED")]
        ACCEPTED = 0,

        [EnumMember(Value = @"INVALID")]
        INVALID = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Issue
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }

        [JsonProperty("message", Required = Required.Always)]
        public string Message { get; set; }

        [JsonProperty("severity", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public IssueSeverity Severity { get; set; }

        [JsonProperty("attributeNames", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> AttributeNames { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemSummaryByMarketplace
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("asin", Required = Required.Always)]
        public string Asin { get; set; }

        [JsonProperty("productType", Required = Required.Always)]
        public string ProductType { get; set; }

        [JsonProperty("conditionType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemSummaryByMarketplaceConditionType? ConditionType { get; set; }

        [JsonProperty("status", Required = Required.Always, ItemConverterType = typeof(StringEnumConverter))]
        public System.Collections.Generic.ICollection<ItemSummaryByMarketplaceStatus> Status { get; set; }

        [JsonProperty("fnSku", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FnSku { get; set; }

        [JsonProperty("itemName", Required = Required.Always)]
        public string ItemName { get; set; }

        [JsonProperty("createdDate", Required = Required.Always)]
        public System.DateTime CreatedDate { get; set; }

        [JsonProperty("lastUpdatedDate", Required = Required.Always)]
        public System.DateTime LastUpdatedDate { get; set; }

        [JsonProperty("mainImage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemImage MainImage { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemOfferByMarketplace
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("offerType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemOfferByMarketplaceOfferType OfferType { get; set; }

        [JsonProperty("price", Required = Required.Always)]
        public Money Price { get; set; }

        [JsonProperty("points", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Points Points { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Money
    {
        [JsonProperty("currencyCode", Required = Required.Always)]
        public string CurrencyCode { get; set; }

        [JsonProperty("amount", Required = Required.Always)]
        public string Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PatchOperationOp
    {
        [EnumMember(Value = @"add")]
        Add = 0,

        [EnumMember(Value = @"replace")]
        Replace = 1,

        [EnumMember(Value = @"delete")]
        Delete = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum IssueSeverity
    {
        [EnumMember(Value = @"ERROR")]
        ERROR = 0,

        [EnumMember(Value = @"WARNING")]
        WARNING = 1,

        [EnumMember(Value = @"INFO")]
        INFO = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemSummaryByMarketplaceStatus
    {
        [EnumMember(Value = @"BUYABLE")]
        BUYABLE = 0,

        [EnumMember(Value = @"DISCOVERABLE")]
        DISCOVERABLE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemImage
    {
        [JsonProperty("link", Required = Required.Always)]
        public string Link { get; set; }

        [JsonProperty("height", Required = Required.Always)]
        public int Height { get; set; }

        [JsonProperty("width", Required = Required.Always)]
        public int Width { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemOfferByMarketplaceOfferType
    {
        [EnumMember(Value = @"B2C")]
        B2C = 0,

        [EnumMember(Value = @"B2B")]
        B2B = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Points
    {
        [JsonProperty("pointsNumber", Required = Required.Always)]
        public int PointsNumber { get; set; }
    }
}
