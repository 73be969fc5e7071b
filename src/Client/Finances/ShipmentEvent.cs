using Newtonsoft.Json;

using System;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ShipmentEvent 
	{
	    [JsonProperty("AmazonOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string AmazonOrderId { get; set; }
	    [JsonProperty("SellerOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string SellerOrderId { get; set; }
	    [JsonProperty("MarketplaceName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string MarketplaceName { get; set; }
	    [JsonProperty("OrderChargeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ChargeComponentList OrderChargeList { get; set; }
	    [JsonProperty("OrderChargeAdjustmentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ChargeComponentList OrderChargeAdjustmentList { get; set; }
	    [JsonProperty("ShipmentFeeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList ShipmentFeeList { get; set; }
	    [JsonProperty("ShipmentFeeAdjustmentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList ShipmentFeeAdjustmentList { get; set; }
	    [JsonProperty("OrderFeeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList OrderFeeList { get; set; }
	    [JsonProperty("OrderFeeAdjustmentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList OrderFeeAdjustmentList { get; set; }
	    [JsonProperty("DirectPaymentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DirectPaymentList DirectPaymentList { get; set; }
	    [JsonProperty("PostedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? PostedDate { get; set; }
	    [JsonProperty("ShipmentItemList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ShipmentItemList ShipmentItemList { get; set; }
	    [JsonProperty("ShipmentItemAdjustmentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ShipmentItemList ShipmentItemAdjustmentList { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static ShipmentEvent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ShipmentEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
