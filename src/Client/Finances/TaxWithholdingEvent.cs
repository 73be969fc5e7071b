using Newtonsoft.Json;

using System;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class TaxWithholdingPeriod 
	{
	    [JsonProperty("StartDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? StartDate { get; set; }
	    [JsonProperty("EndDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? EndDate { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static TaxWithholdingPeriod FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<TaxWithholdingPeriod>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class TaxWithholdingEvent 
	{
	    [JsonProperty("PostedDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? PostedDate { get; set; }
	    [JsonProperty("BaseAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency BaseAmount { get; set; }
	    [JsonProperty("WithheldAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency WithheldAmount { get; set; }
	    [JsonProperty("TaxWithholdingPeriod", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public TaxWithholdingPeriod TaxWithholdingPeriod { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static TaxWithholdingEvent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<TaxWithholdingEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
