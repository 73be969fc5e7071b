using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductFees
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeesEstimateByIdRequest
    {
        [JsonProperty("FeesEstimateRequest", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeesEstimateRequest FeesEstimateRequest { get; set; }

        [JsonProperty("IdType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public IdType IdType { get; set; }

        [JsonProperty("IdValue", Required = Required.Always)]
        public string IdValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeesEstimateResult
    {
        [JsonProperty("Status", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status { get; set; }

        [JsonProperty("FeesEstimateIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeesEstimateIdentifier FeesEstimateIdentifier { get; set; }

        [JsonProperty("FeesEstimate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeesEstimate FeesEstimate { get; set; }

        [JsonProperty("Error", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeesEstimateError Error { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetMyFeesEstimateRequest
    {
        [JsonProperty("FeesEstimateRequest", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeesEstimateRequest FeesEstimateRequest { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetMyFeesEstimateResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetMyFeesEstimateResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeesEstimateRequest
    {
        [JsonProperty("MarketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("IsAmazonFulfilled", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsAmazonFulfilled { get; set; }

        [JsonProperty("PriceToEstimateFees", Required = Required.Always)]
        public PriceToEstimateFees PriceToEstimateFees { get; set; }

        [JsonProperty("Identifier", Required = Required.Always)]
        public string Identifier { get; set; }

        [JsonProperty("OptionalFulfillmentProgram", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OptionalFulfillmentProgram? OptionalFulfillmentProgram { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum IdType
    {
        [EnumMember(Value = @"ASIN")]
        ASIN = 0,

        [EnumMember(Value = @"SellerSKU")]
        SellerSKU = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeesEstimateIdentifier
    {
        [JsonProperty("MarketplaceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MarketplaceId { get; set; }

        [JsonProperty("SellerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerId { get; set; }

        [JsonProperty("IdType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public IdType? IdType { get; set; }

        [JsonProperty("IdValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IdValue { get; set; }

        [JsonProperty("IsAmazonFulfilled", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsAmazonFulfilled { get; set; }

        [JsonProperty("PriceToEstimateFees", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PriceToEstimateFees PriceToEstimateFees { get; set; }

        [JsonProperty("SellerInputIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerInputIdentifier { get; set; }

        [JsonProperty("OptionalFulfillmentProgram", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OptionalFulfillmentProgram? OptionalFulfillmentProgram { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeesEstimate
    {
        [JsonProperty("TimeOfFeesEstimation", Required = Required.Always)]
        public System.DateTime TimeOfFeesEstimation { get; set; }

        [JsonProperty("TotalFeesEstimate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType TotalFeesEstimate { get; set; }

        [JsonProperty("FeeDetailList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeeDetailList FeeDetailList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeesEstimateError
    {
        [JsonProperty("Type", Required = Required.Always)]
        public string Type { get; set; }

        [JsonProperty("Code", Required = Required.Always)]
        public string Code { get; set; }

        [JsonProperty("Message", Required = Required.Always)]
        public string Message { get; set; }

        [JsonProperty("Detail", Required = Required.Always)]
        public FeesEstimateErrorDetail Detail { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetMyFeesEstimateResult
    {
        [JsonProperty("FeesEstimateResult", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FeesEstimateResult FeesEstimateResult { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PriceToEstimateFees
    {
        [JsonProperty("ListingPrice", Required = Required.Always)]
        public MoneyType ListingPrice { get; set; }

        [JsonProperty("Shipping", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType Shipping { get; set; }

        [JsonProperty("Points", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Points Points { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OptionalFulfillmentProgram
    {
        [EnumMember(Value = @"FBA_CORE")]
        FBA_CORE = 0,

        [EnumMember(Value = @"FBA_SNL")]
        FBA_SNL = 1,

        [EnumMember(Value = @"FBA_EFN")]
        FBA_EFN = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MoneyType
    {
        [JsonProperty("CurrencyCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }

        [JsonProperty("Amount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? Amount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeeDetailList : System.Collections.ObjectModel.Collection<FeeDetail>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeesEstimateErrorDetail : System.Collections.ObjectModel.Collection<object>
    {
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
    public class Points
    {
        [JsonProperty("PointsNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PointsNumber { get; set; }

        [JsonProperty("PointsMonetaryValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType PointsMonetaryValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeeDetail
    {
        [JsonProperty("FeeType", Required = Required.Always)]
        public string FeeType { get; set; }

        [JsonProperty("FeeAmount", Required = Required.Always)]
        public MoneyType FeeAmount { get; set; }

        [JsonProperty("FeePromotion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType FeePromotion { get; set; }

        [JsonProperty("TaxAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType TaxAmount { get; set; }

        [JsonProperty("FinalFee", Required = Required.Always)]
        public MoneyType FinalFee { get; set; }

        [JsonProperty("IncludedFeeDetailList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IncludedFeeDetailList IncludedFeeDetailList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IncludedFeeDetailList : System.Collections.ObjectModel.Collection<IncludedFeeDetail>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IncludedFeeDetail
    {
        [JsonProperty("FeeType", Required = Required.Always)]
        public string FeeType { get; set; }

        [JsonProperty("FeeAmount", Required = Required.Always)]
        public MoneyType FeeAmount { get; set; }

        [JsonProperty("FeePromotion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType FeePromotion { get; set; }

        [JsonProperty("TaxAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType TaxAmount { get; set; }

        [JsonProperty("FinalFee", Required = Required.Always)]
        public MoneyType FinalFee { get; set; }
    }
}
