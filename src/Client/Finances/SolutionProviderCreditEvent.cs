using Newtonsoft.Json;

using System;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public class SolutionProviderCreditEvent 
	{
	    [JsonProperty("ProviderTransactionType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string ProviderTransactionType { get; set; }
	    [JsonProperty("SellerOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string SellerOrderId { get; set; }
	    [JsonProperty("MarketplaceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string MarketplaceId { get; set; }
	    [JsonProperty("MarketplaceCountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string MarketplaceCountryCode { get; set; }
	    [JsonProperty("SellerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string SellerId { get; set; }
	    [JsonProperty("SellerStoreName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string SellerStoreName { get; set; }
	    [JsonProperty("ProviderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string ProviderId { get; set; }
	    [JsonProperty("ProviderStoreName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public string ProviderStoreName { get; set; }
	    [JsonProperty("TransactionAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public Currency TransactionAmount { get; set; }
	    [JsonProperty("TransactionCreationDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
	    public DateTime? TransactionCreationDate { get; set; }
	
	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	
	    public static SolutionProviderCreditEvent FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<SolutionProviderCreditEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	}
}
