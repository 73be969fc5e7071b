using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FbaSmallAndLight
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SmallAndLightEligibility
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("sellerSKU", Required = Required.Always)]
        public string SellerSKU { get; set; }

        [JsonProperty("status", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmallAndLightEligibilityStatus Status { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SmallAndLightEnrollment
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("sellerSKU", Required = Required.Always)]
        public string SellerSKU { get; set; }

        [JsonProperty("status", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public SmallAndLightEnrollmentStatus Status { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SmallAndLightFeePreviewRequest
    {
        [JsonProperty("marketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("items", Required = Required.Always)]
        public System.Collections.Generic.ICollection<Item> Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SmallAndLightFeePreviews
    {
        [JsonProperty("data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FeePreview> Data { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SmallAndLightEligibilityStatus
    {
        [EnumMember(Value = @"ELIGIBLE")]
        ELIGIBLE = 0,

        [EnumMember(Value = @"NOT_ELIGIBLE")]
        NOT_ELIGIBLE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SmallAndLightEnrollmentStatus
    {
        [EnumMember(Value = @"ENROLLED")]
        ENROLLED = 0,

        [EnumMember(Value = @"NOT_ENROLLED")]
        NOT_ENROLLED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Item
    {
        [JsonProperty("asin", Required = Required.Always)]
        public string Asin { get; set; }

        [JsonProperty("price", Required = Required.Always)]
        public MoneyType Price { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeePreview
    {
        [JsonProperty("asin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Asin { get; set; }

        [JsonProperty("price", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType Price { get; set; }

        [JsonProperty("feeBreakdown", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FeeLineItem> FeeBreakdown { get; set; }

        [JsonProperty("totalFees", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType TotalFees { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Error> Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MoneyType
    {
        [JsonProperty("currencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        [JsonProperty("amount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeeLineItem
    {
        [JsonProperty("feeType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FeeLineItemFeeType FeeType { get; set; }

        [JsonProperty("feeCharge", Required = Required.Always)]
        public MoneyType FeeCharge { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Error
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }

        [JsonProperty("message", Required = Required.Always)]
        public string Message { get; set; }

        [JsonProperty("details", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FeeLineItemFeeType
    {
        [EnumMember(Value = @"FBAWeightBasedFee")]
        FBAWeightBasedFee = 0,

        [EnumMember(Value = @"FBAPerOrderFulfillmentFee")]
        FBAPerOrderFulfillmentFee = 1,

        [EnumMember(Value = @"FBAPerUnitFulfillmentFee")]
        FBAPerUnitFulfillmentFee = 2,

        [EnumMember(Value = @"Commission")]
        Commission = 3,
    }
}
