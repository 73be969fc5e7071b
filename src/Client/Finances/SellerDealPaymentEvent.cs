using Newtonsoft.Json;

using System;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SellerDealPaymentEvent 
	{
	    [JsonProperty("postedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? PostedDate { get; set; }
	    [JsonProperty("dealId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string DealId { get; set; }
	    [JsonProperty("dealDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string DealDescription { get; set; }
	    [JsonProperty("eventType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string EventType { get; set; }
	    [JsonProperty("feeType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string FeeType { get; set; }
	    [JsonProperty("feeAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency FeeAmount { get; set; }
	    [JsonProperty("taxAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency TaxAmount { get; set; }
	    [JsonProperty("totalAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency TotalAmount { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static SellerDealPaymentEvent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SellerDealPaymentEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
