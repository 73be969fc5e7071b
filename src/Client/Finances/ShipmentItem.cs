using Newtonsoft.Json;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ShipmentItem 
	{
	    [JsonProperty("SellerSKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string SellerSKU { get; set; }
	    [JsonProperty("OrderItemId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string OrderItemId { get; set; }
	    [JsonProperty("OrderAdjustmentItemId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string OrderAdjustmentItemId { get; set; }
	    [JsonProperty("QuantityShipped", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public int? QuantityShipped { get; set; }
	    [JsonProperty("ItemChargeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ChargeComponentList ItemChargeList { get; set; }
	    [JsonProperty("ItemChargeAdjustmentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ChargeComponentList ItemChargeAdjustmentList { get; set; }
	    [JsonProperty("ItemFeeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList ItemFeeList { get; set; }
	    [JsonProperty("ItemFeeAdjustmentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList ItemFeeAdjustmentList { get; set; }
	    [JsonProperty("ItemTaxWithheldList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public TaxWithheldComponentList ItemTaxWithheldList { get; set; }
	    [JsonProperty("PromotionList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public PromotionList PromotionList { get; set; }
	    [JsonProperty("PromotionAdjustmentList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public PromotionList PromotionAdjustmentList { get; set; }
	    [JsonProperty("CostOfPointsGranted", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency CostOfPointsGranted { get; set; }
	    [JsonProperty("CostOfPointsReturned", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency CostOfPointsReturned { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static ShipmentItem FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ShipmentItem>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
