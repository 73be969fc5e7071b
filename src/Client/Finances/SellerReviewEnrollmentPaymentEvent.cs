using Newtonsoft.Json;

using System;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SellerReviewEnrollmentPaymentEvent 
	{
	    [JsonProperty("PostedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? PostedDate { get; set; }
	    [JsonProperty("EnrollmentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string EnrollmentId { get; set; }
	    [JsonProperty("ParentASIN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string ParentASIN { get; set; }
	    [JsonProperty("FeeComponent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public FeeComponent FeeComponent { get; set; }
	    [JsonProperty("ChargeComponent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ChargeComponent ChargeComponent { get; set; }
	    [JsonProperty("TotalAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency TotalAmount { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static SellerReviewEnrollmentPaymentEvent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SellerReviewEnrollmentPaymentEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
