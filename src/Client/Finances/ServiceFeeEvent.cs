using Newtonsoft.Json;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class ServiceFeeEvent 
	{
	    [JsonProperty("AmazonOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string AmazonOrderId { get; set; }
	    [JsonProperty("FeeReason", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string FeeReason { get; set; }
	    [JsonProperty("FeeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList FeeList { get; set; }
	    [JsonProperty("SellerSKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string SellerSKU { get; set; }
	    [JsonProperty("FnSKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string FnSKU { get; set; }
	    [JsonProperty("FeeDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string FeeDescription { get; set; }
	    [JsonProperty("ASIN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string ASIN { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static ServiceFeeEvent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceFeeEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
