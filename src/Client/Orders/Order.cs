using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Orders
{
    /// <summary>
/// Base Order fields returned in each Order
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class Order
{
    [Newtonsoft.Json.JsonProperty("AmazonOrderId", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string AmazonOrderId { get; set; }

    [Newtonsoft.Json.JsonProperty("SellerOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string SellerOrderId { get; set; }

    [Newtonsoft.Json.JsonProperty("PurchaseDate", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string PurchaseDate { get; set; }

    [Newtonsoft.Json.JsonProperty("LastUpdateDate", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string LastUpdateDate { get; set; }

    [Newtonsoft.Json.JsonProperty("OrderStatus", Required = Newtonsoft.Json.Required.Always)]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public OrderStatus OrderStatus { get; set; }

    [Newtonsoft.Json.JsonProperty("FulfillmentChannel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public OrderFulfillmentChannel? FulfillmentChannel { get; set; }

    [Newtonsoft.Json.JsonProperty("SalesChannel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string SalesChannel { get; set; }

    [Newtonsoft.Json.JsonProperty("OrderChannel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string OrderChannel { get; set; }

    [Newtonsoft.Json.JsonProperty("ShipServiceLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ShipServiceLevel { get; set; }

    [Newtonsoft.Json.JsonProperty("OrderTotal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Money OrderTotal { get; set; }

    [Newtonsoft.Json.JsonProperty("NumberOfItemsShipped", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? NumberOfItemsShipped { get; set; }

    [Newtonsoft.Json.JsonProperty("NumberOfItemsUnshipped", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? NumberOfItemsUnshipped { get; set; }

    [Newtonsoft.Json.JsonProperty("PaymentExecutionDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public PaymentExecutionDetailItemList PaymentExecutionDetail { get; set; }

    [Newtonsoft.Json.JsonProperty("PaymentMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public OrderPaymentMethod? PaymentMethod { get; set; }

    [Newtonsoft.Json.JsonProperty("PaymentMethodDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public PaymentMethodDetailItemList PaymentMethodDetails { get; set; }

    [Newtonsoft.Json.JsonProperty("MarketplaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string MarketplaceId { get; set; }

    [Newtonsoft.Json.JsonProperty("ShipmentServiceLevelCategory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ShipmentServiceLevelCategory { get; set; }

    [Newtonsoft.Json.JsonProperty("EasyShipShipmentStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string EasyShipShipmentStatus { get; set; }

    [Newtonsoft.Json.JsonProperty("CbaDisplayableShippingLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CbaDisplayableShippingLabel { get; set; }

    [Newtonsoft.Json.JsonProperty("OrderType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public OrderType? OrderType { get; set; }

    [Newtonsoft.Json.JsonProperty("EarliestShipDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string EarliestShipDate { get; set; }

    [Newtonsoft.Json.JsonProperty("LatestShipDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string LatestShipDate { get; set; }

    [Newtonsoft.Json.JsonProperty("EarliestDeliveryDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string EarliestDeliveryDate { get; set; }

    [Newtonsoft.Json.JsonProperty("LatestDeliveryDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string LatestDeliveryDate { get; set; }

    [Newtonsoft.Json.JsonProperty("IsBusinessOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsBusinessOrder { get; set; }

    [Newtonsoft.Json.JsonProperty("IsPrime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsPrime { get; set; }

    [Newtonsoft.Json.JsonProperty("IsPremiumOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsPremiumOrder { get; set; }

    [Newtonsoft.Json.JsonProperty("IsGlobalExpressEnabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsGlobalExpressEnabled { get; set; }

    [Newtonsoft.Json.JsonProperty("ReplacedOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ReplacedOrderId { get; set; }

    [Newtonsoft.Json.JsonProperty("IsReplacementOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsReplacementOrder { get; set; }

    [Newtonsoft.Json.JsonProperty("PromiseResponseDueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string PromiseResponseDueDate { get; set; }

    [Newtonsoft.Json.JsonProperty("IsEstimatedShipDateSet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsEstimatedShipDateSet { get; set; }

    [Newtonsoft.Json.JsonProperty("IsSoldByAB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsSoldByAB { get; set; }

    [Newtonsoft.Json.JsonProperty("IsIBA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsIBA { get; set; }

    [Newtonsoft.Json.JsonProperty("DefaultShipFromLocationAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Address DefaultShipFromLocationAddress { get; set; }

    [Newtonsoft.Json.JsonProperty("BuyerInvoicePreference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public OrderBuyerInvoicePreference? BuyerInvoicePreference { get; set; }

    [Newtonsoft.Json.JsonProperty("BuyerTaxInformation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public BuyerTaxInformation BuyerTaxInformation { get; set; }

    [Newtonsoft.Json.JsonProperty("FulfillmentInstruction", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public FulfillmentInstruction FulfillmentInstruction { get; set; }

    [Newtonsoft.Json.JsonProperty("IsISPU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsISPU { get; set; }

    [Newtonsoft.Json.JsonProperty("IsAccessPointOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? IsAccessPointOrder { get; set; }

    /// <summary>
    /// Marketplace tax information reported at an order level.
    /// </summary>
    [Newtonsoft.Json.JsonProperty("MarketplaceTaxInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public MarketplaceTaxInfo MarketplaceTaxInfo { get; set; }

    [Newtonsoft.Json.JsonProperty("SellerDisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string SellerDisplayName { get; set; }

    [Newtonsoft.Json.JsonProperty("ShippingAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public Address ShippingAddress { get; set; }

    [Newtonsoft.Json.JsonProperty("BuyerInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public BuyerInfo BuyerInfo { get; set; }

    [Newtonsoft.Json.JsonProperty("AutomatedShippingSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public AutomatedShippingSettings AutomatedShippingSettings { get; set; }

    [Newtonsoft.Json.JsonProperty("HasRegulatedItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? HasRegulatedItems { get; set; }

    public string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    public static Order FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<Order>(data);
    }
}
}
