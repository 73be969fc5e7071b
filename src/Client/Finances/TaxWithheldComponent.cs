using Newtonsoft.Json;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class TaxWithheldComponent 
	{
	    [JsonProperty("TaxCollectionModel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string TaxCollectionModel { get; set; }
	    [JsonProperty("TaxesWithheld", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public ChargeComponentList TaxesWithheld { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static TaxWithheldComponent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<TaxWithheldComponent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
