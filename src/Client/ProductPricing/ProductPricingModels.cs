using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ProductPricing
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetItemOffersBatchRequest
    {
        [JsonProperty("requests", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemOffersRequestList Requests { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetItemOffersBatchResponse
    {
        [JsonProperty("responses", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ItemOffersResponseList Responses { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetListingOffersBatchRequest
    {
        [JsonProperty("requests", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ListingOffersRequestList Requests { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetListingOffersBatchResponse
    {
        [JsonProperty("responses", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ListingOffersResponseList Responses { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOffersResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetOffersResult Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetPricingResponse
    {
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PriceList Payload { get; set; }

        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemType
    {
        [EnumMember(Value = @"Asin")]
        Asin = 0,

        [EnumMember(Value = @"Sku")]
        Sku = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemCondition2
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Used")]
        Used = 1,

        [EnumMember(Value = @"Collectible")]
        Collectible = 2,

        [EnumMember(Value = @"Refurbished")]
        Refurbished = 3,

        [EnumMember(Value = @"Club")]
        Club = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OfferType2
    {
        [EnumMember(Value = @"B2C")]
        B2C = 0,

        [EnumMember(Value = @"B2B")]
        B2B = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemType2
    {
        [EnumMember(Value = @"Asin")]
        Asin = 0,

        [EnumMember(Value = @"Sku")]
        Sku = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CustomerType2
    {
        [EnumMember(Value = @"Consumer")]
        Consumer = 0,

        [EnumMember(Value = @"Business")]
        Business = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemCondition3
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Used")]
        Used = 1,

        [EnumMember(Value = @"Collectible")]
        Collectible = 2,

        [EnumMember(Value = @"Refurbished")]
        Refurbished = 3,

        [EnumMember(Value = @"Club")]
        Club = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CustomerType3
    {
        [EnumMember(Value = @"Consumer")]
        Consumer = 0,

        [EnumMember(Value = @"Business")]
        Business = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemCondition4
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Used")]
        Used = 1,

        [EnumMember(Value = @"Collectible")]
        Collectible = 2,

        [EnumMember(Value = @"Refurbished")]
        Refurbished = 3,

        [EnumMember(Value = @"Club")]
        Club = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CustomerType4
    {
        [EnumMember(Value = @"Consumer")]
        Consumer = 0,

        [EnumMember(Value = @"Business")]
        Business = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemOffersRequestList : System.Collections.ObjectModel.Collection<ItemOffersRequest>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemOffersResponseList : System.Collections.ObjectModel.Collection<ItemOffersResponse>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingOffersRequestList : System.Collections.ObjectModel.Collection<ListingOffersRequest>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingOffersResponseList : System.Collections.ObjectModel.Collection<ListingOffersResponse>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOffersResult
    {
        [JsonProperty("MarketplaceID", Required = Required.Always)]
        public string MarketplaceID { get; set; }

        [JsonProperty("ASIN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ASIN { get; set; }

        [JsonProperty("SKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SKU { get; set; }

        [JsonProperty("ItemCondition", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConditionType ItemCondition { get; set; }

        [JsonProperty("status", Required = Required.Always)]
        public string Status { get; set; }

        [JsonProperty("Identifier", Required = Required.Always)]
        public ItemIdentifier Identifier { get; set; }

        [JsonProperty("Summary", Required = Required.Always)]
        public Summary Summary { get; set; }

        [JsonProperty("Offers", Required = Required.Always)]
        public OfferDetailList Offers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PriceList : System.Collections.ObjectModel.Collection<Price>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemOffersRequest : BatchRequest
    {
        [JsonProperty("MarketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("ItemCondition", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemCondition ItemCondition { get; set; }

        [JsonProperty("CustomerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public CustomerType? CustomerType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemOffersResponse : BatchOffersResponse
    {
        [JsonProperty("request", Required = Required.Always)]
        public ItemOffersRequestParams Request { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingOffersRequest : BatchRequest
    {
        [JsonProperty("MarketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("ItemCondition", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemCondition ItemCondition { get; set; }

        [JsonProperty("CustomerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public CustomerType? CustomerType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingOffersResponse : BatchOffersResponse
    {
        [JsonProperty("request", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ListingOffersRequestParams Request { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ConditionType
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Used")]
        Used = 1,

        [EnumMember(Value = @"Collectible")]
        Collectible = 2,

        [EnumMember(Value = @"Refurbished")]
        Refurbished = 3,

        [EnumMember(Value = @"Club")]
        Club = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemIdentifier
    {
        [JsonProperty("MarketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("ASIN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ASIN { get; set; }

        [JsonProperty("SellerSKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerSKU { get; set; }

        [JsonProperty("ItemCondition", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConditionType ItemCondition { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Summary
    {
        [JsonProperty("TotalOfferCount", Required = Required.Always)]
        public int TotalOfferCount { get; set; }

        [JsonProperty("NumberOfOffers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public NumberOfOffers NumberOfOffers { get; set; }

        [JsonProperty("LowestPrices", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public LowestPrices LowestPrices { get; set; }

        [JsonProperty("BuyBoxPrices", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BuyBoxPrices BuyBoxPrices { get; set; }

        [JsonProperty("ListPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType ListPrice { get; set; }

        [JsonProperty("CompetitivePriceThreshold", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType CompetitivePriceThreshold { get; set; }

        [JsonProperty("SuggestedLowerPricePlusShipping", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType SuggestedLowerPricePlusShipping { get; set; }

        [JsonProperty("SalesRankings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SalesRankList SalesRankings { get; set; }

        [JsonProperty("BuyBoxEligibleOffers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public BuyBoxEligibleOffers BuyBoxEligibleOffers { get; set; }

        [JsonProperty("OffersAvailableTime", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? OffersAvailableTime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OfferDetailList : System.Collections.ObjectModel.Collection<OfferDetail>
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
    public class Price
    {
        [JsonProperty("status", Required = Required.Always)]
        public string Status { get; set; }

        [JsonProperty("SellerSKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerSKU { get; set; }

        [JsonProperty("ASIN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ASIN { get; set; }

        [JsonProperty("Product", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Product Product { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BatchRequest
    {
        [JsonProperty("uri", Required = Required.Always)]
        public string Uri { get; set; }

        [JsonProperty("method", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public HttpMethod Method { get; set; }

        [JsonProperty("headers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.IDictionary<string, string> Headers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ItemCondition
    {
        [EnumMember(Value = @"New")]
        New = 0,

        [EnumMember(Value = @"Used")]
        Used = 1,

        [EnumMember(Value = @"Collectible")]
        Collectible = 2,

        [EnumMember(Value = @"Refurbished")]
        Refurbished = 3,

        [EnumMember(Value = @"Club")]
        Club = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum CustomerType
    {
        [EnumMember(Value = @"Consumer")]
        Consumer = 0,

        [EnumMember(Value = @"Business")]
        Business = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BatchOffersResponse
    {
        [JsonProperty("headers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public HttpResponseHeaders Headers { get; set; }

        [JsonProperty("status", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetOffersHttpStatusLine Status { get; set; }

        [JsonProperty("body", Required = Required.Always)]
        public GetOffersResponse Body { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ItemOffersRequestParams : BatchOffersRequestParams
    {
        [JsonProperty("Asin", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Asin { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListingOffersRequestParams : BatchOffersRequestParams
    {
        [JsonProperty("SellerSKU", Required = Required.Always)]
        public string SellerSKU { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NumberOfOffers : System.Collections.ObjectModel.Collection<OfferCountType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LowestPrices : System.Collections.ObjectModel.Collection<LowestPriceType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyBoxPrices : System.Collections.ObjectModel.Collection<BuyBoxPriceType>
    {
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
    public class SalesRankList : System.Collections.ObjectModel.Collection<SalesRankType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyBoxEligibleOffers : System.Collections.ObjectModel.Collection<OfferCountType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OfferDetail
    {
        [JsonProperty("MyOffer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? MyOffer { get; set; }

        [JsonProperty("offerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OfferCustomerType? OfferType { get; set; }

        [JsonProperty("SubCondition", Required = Required.Always)]
        public string SubCondition { get; set; }

        [JsonProperty("SellerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerId { get; set; }

        [JsonProperty("ConditionNotes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ConditionNotes { get; set; }

        [JsonProperty("SellerFeedbackRating", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SellerFeedbackType SellerFeedbackRating { get; set; }

        [JsonProperty("ShippingTime", Required = Required.Always)]
        public DetailedShippingTimeType ShippingTime { get; set; }

        [JsonProperty("ListingPrice", Required = Required.Always)]
        public MoneyType ListingPrice { get; set; }

        [JsonProperty("quantityDiscountPrices", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<QuantityDiscountPriceType> QuantityDiscountPrices { get; set; }

        [JsonProperty("Points", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Points Points { get; set; }

        [JsonProperty("Shipping", Required = Required.Always)]
        public MoneyType Shipping { get; set; }

        [JsonProperty("ShipsFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ShipsFromType ShipsFrom { get; set; }

        [JsonProperty("IsFulfilledByAmazon", Required = Required.Always)]
        public bool IsFulfilledByAmazon { get; set; }

        [JsonProperty("PrimeInformation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public PrimeInformationType PrimeInformation { get; set; }

        [JsonProperty("IsBuyBoxWinner", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsBuyBoxWinner { get; set; }

        [JsonProperty("IsFeaturedMerchant", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsFeaturedMerchant { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Product
    {
        [JsonProperty("Identifiers", Required = Required.Always)]
        public IdentifierType Identifiers { get; set; }

        [JsonProperty("AttributeSets", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AttributeSetList AttributeSets { get; set; }

        [JsonProperty("Relationships", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public RelationshipList Relationships { get; set; }

        [JsonProperty("CompetitivePricing", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CompetitivePricingType CompetitivePricing { get; set; }

        [JsonProperty("SalesRankings", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SalesRankList SalesRankings { get; set; }

        [JsonProperty("Offers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public OffersList Offers { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum HttpMethod
    {
        [EnumMember(Value = @"GET")]
        GET = 0,

        [EnumMember(Value = @"PUT")]
        PUT = 1,

        [EnumMember(Value = @"PATCH")]
        PATCH = 2,

        [EnumMember(Value = @"DELETE")]
        DELETE = 3,

        [EnumMember(Value = @"POST")]
        POST = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class HttpResponseHeaders
    {
        [JsonProperty("Date", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Date { get; set; }

        [JsonProperty("x-amzn-RequestId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string XAmznRequestId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetOffersHttpStatusLine
    {
        [JsonProperty("statusCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? StatusCode { get; set; }

        [JsonProperty("reasonPhrase", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReasonPhrase { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BatchOffersRequestParams
    {
        [JsonProperty("MarketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("ItemCondition", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ItemCondition ItemCondition { get; set; }

        [JsonProperty("CustomerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public CustomerType? CustomerType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OfferCountType
    {
        [JsonProperty("condition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Condition { get; set; }

        [JsonProperty("fulfillmentChannel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FulfillmentChannelType? FulfillmentChannel { get; set; }

        [JsonProperty("OfferCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? OfferCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LowestPriceType
    {
        [JsonProperty("condition", Required = Required.Always)]
        public string Condition { get; set; }

        [JsonProperty("fulfillmentChannel", Required = Required.Always)]
        public string FulfillmentChannel { get; set; }

        [JsonProperty("offerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OfferCustomerType? OfferType { get; set; }

        [JsonProperty("quantityTier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? QuantityTier { get; set; }

        [JsonProperty("quantityDiscountType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public QuantityDiscountType? QuantityDiscountType { get; set; }

        [JsonProperty("LandedPrice", Required = Required.Always)]
        public MoneyType LandedPrice { get; set; }

        [JsonProperty("ListingPrice", Required = Required.Always)]
        public MoneyType ListingPrice { get; set; }

        [JsonProperty("Shipping", Required = Required.Always)]
        public MoneyType Shipping { get; set; }

        [JsonProperty("Points", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Points Points { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class BuyBoxPriceType
    {
        [JsonProperty("condition", Required = Required.Always)]
        public string Condition { get; set; }

        [JsonProperty("offerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OfferCustomerType? OfferType { get; set; }

        [JsonProperty("quantityTier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? QuantityTier { get; set; }

        [JsonProperty("quantityDiscountType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public QuantityDiscountType? QuantityDiscountType { get; set; }

        [JsonProperty("LandedPrice", Required = Required.Always)]
        public MoneyType LandedPrice { get; set; }

        [JsonProperty("ListingPrice", Required = Required.Always)]
        public MoneyType ListingPrice { get; set; }

        [JsonProperty("Shipping", Required = Required.Always)]
        public MoneyType Shipping { get; set; }

        [JsonProperty("Points", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Points Points { get; set; }

        [JsonProperty("sellerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SalesRankType
    {
        [JsonProperty("ProductCategoryId", Required = Required.Always)]
        public string ProductCategoryId { get; set; }

        [JsonProperty("Rank", Required = Required.Always)]
        public int Rank { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum OfferCustomerType
    {
        [EnumMember(Value = @"B2C")]
        B2C = 0,

        [EnumMember(Value = @"B2B")]
        B2B = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SellerFeedbackType
    {
        [JsonProperty("SellerPositiveFeedbackRating", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public double? SellerPositiveFeedbackRating { get; set; }

        [JsonProperty("FeedbackCount", Required = Required.Always)]
        public long FeedbackCount { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DetailedShippingTimeType
    {
        [JsonProperty("minimumHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? MinimumHours { get; set; }

        [JsonProperty("maximumHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public long? MaximumHours { get; set; }

        [JsonProperty("availableDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AvailableDate { get; set; }

        [JsonProperty("availabilityType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public DetailedShippingTimeTypeAvailabilityType? AvailabilityType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class QuantityDiscountPriceType
    {
        [JsonProperty("quantityTier", Required = Required.Always)]
        public int QuantityTier { get; set; }

        [JsonProperty("quantityDiscountType", Required = Required.Always)]
        [JsonConverter(typeof(StringEnumConverter))]
        public QuantityDiscountType QuantityDiscountType { get; set; }

        [JsonProperty("listingPrice", Required = Required.Always)]
        public MoneyType ListingPrice { get; set; }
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
    public class ShipsFromType
    {
        [JsonProperty("State", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string State { get; set; }

        [JsonProperty("Country", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Country { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PrimeInformationType
    {
        [JsonProperty("IsPrime", Required = Required.Always)]
        public bool IsPrime { get; set; }

        [JsonProperty("IsNationalPrime", Required = Required.Always)]
        public bool IsNationalPrime { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class IdentifierType
    {
        [JsonProperty("MarketplaceASIN", Required = Required.Always)]
        public ASINIdentifier MarketplaceASIN { get; set; }

        [JsonProperty("SKUIdentifier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SellerSKUIdentifier SKUIdentifier { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AttributeSetList : System.Collections.ObjectModel.Collection<object>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RelationshipList : System.Collections.ObjectModel.Collection<object>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CompetitivePricingType
    {
        [JsonProperty("CompetitivePrices", Required = Required.Always)]
        public CompetitivePriceList CompetitivePrices { get; set; }

        [JsonProperty("NumberOfOfferListings", Required = Required.Always)]
        public NumberOfOfferListingsList NumberOfOfferListings { get; set; }

        [JsonProperty("TradeInValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType TradeInValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OffersList : System.Collections.ObjectModel.Collection<OfferType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FulfillmentChannelType
    {
        [EnumMember(Value = @"Amazon")]
        Amazon = 0,

        [EnumMember(Value = @"Merchant")]
        Merchant = 1,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum QuantityDiscountType
    {
        [EnumMember(Value = @"QUANTITY_DISCOUNT")]
        QUANTITY_DISCOUNT = 0,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DetailedShippingTimeTypeAvailabilityType
    {
        [EnumMember(Value = @"NOW")]
        NOW = 0,

        [EnumMember(Value = @"FUTURE_WITHOUT_DATE")]
        FUTURE_WITHOUT_DATE = 1,

        [EnumMember(Value = @"FUTURE_WITH_DATE")]
        FUTURE_WITH_DATE = 2,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ASINIdentifier
    {
        [JsonProperty("MarketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("ASIN", Required = Required.Always)]
        public string ASIN { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SellerSKUIdentifier
    {
        [JsonProperty("MarketplaceId", Required = Required.Always)]
        public string MarketplaceId { get; set; }

        [JsonProperty("SellerId", Required = Required.Always)]
        public string SellerId { get; set; }

        [JsonProperty("SellerSKU", Required = Required.Always)]
        public string SellerSKU { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CompetitivePriceList : System.Collections.ObjectModel.Collection<CompetitivePriceType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NumberOfOfferListingsList : System.Collections.ObjectModel.Collection<OfferListingCountType>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OfferType
    {
        [JsonProperty("offerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OfferCustomerType? OfferTypeValue { get; set; }

        [JsonProperty("BuyingPrice", Required = Required.Always)]
        public PriceType BuyingPrice { get; set; }

        [JsonProperty("RegularPrice", Required = Required.Always)]
        public MoneyType RegularPrice { get; set; }

        [JsonProperty("businessPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType BusinessPrice { get; set; }

        [JsonProperty("quantityDiscountPrices", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<QuantityDiscountPriceType> QuantityDiscountPrices { get; set; }

        [JsonProperty("FulfillmentChannel", Required = Required.Always)]
        public string FulfillmentChannel { get; set; }

        [JsonProperty("ItemCondition", Required = Required.Always)]
        public string ItemCondition { get; set; }

        [JsonProperty("ItemSubCondition", Required = Required.Always)]
        public string ItemSubCondition { get; set; }

        [JsonProperty("SellerSKU", Required = Required.Always)]
        public string SellerSKU { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CompetitivePriceType
    {
        [JsonProperty("CompetitivePriceId", Required = Required.Always)]
        public string CompetitivePriceId { get; set; }

        [JsonProperty("Price", Required = Required.Always)]
        public PriceType Price { get; set; }

        [JsonProperty("condition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Condition { get; set; }

        [JsonProperty("subcondition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Subcondition { get; set; }

        [JsonProperty("offerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public OfferCustomerType? OfferType { get; set; }

        [JsonProperty("quantityTier", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? QuantityTier { get; set; }

        [JsonProperty("quantityDiscountType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public QuantityDiscountType? QuantityDiscountType { get; set; }

        [JsonProperty("sellerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SellerId { get; set; }

        [JsonProperty("belongsToRequester", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? BelongsToRequester { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class OfferListingCountType
    {
        [JsonProperty("Count", Required = Required.Always)]
        public int Count { get; set; }

        [JsonProperty("condition", Required = Required.Always)]
        public string Condition { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PriceType
    {
        [JsonProperty("LandedPrice", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType LandedPrice { get; set; }

        [JsonProperty("ListingPrice", Required = Required.Always)]
        public MoneyType ListingPrice { get; set; }

        [JsonProperty("Shipping", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public MoneyType Shipping { get; set; }

        [JsonProperty("Points", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Points Points { get; set; }
    }
}
