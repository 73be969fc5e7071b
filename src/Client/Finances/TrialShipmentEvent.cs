using Newtonsoft.Json;

using System;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class TrialShipmentEvent 
	{
	    [JsonProperty("AmazonOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string AmazonOrderId { get; set; }
	    [JsonProperty("FinancialEventGroupId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string FinancialEventGroupId { get; set; }
	    [JsonProperty("PostedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? PostedDate { get; set; }
	    [JsonProperty("SKU", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string SKU { get; set; }
	    [JsonProperty("FeeList", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponentList FeeList { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static TrialShipmentEvent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<TrialShipmentEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
