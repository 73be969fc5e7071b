namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>ListFinancialEventsPayload</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListFinancialEventsPayload 
    {
        [Newtonsoft.Json.JsonProperty("NextToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NextToken { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FinancialEvents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FinancialEvents FinancialEvents { get; set; }

    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ListFinancialEventsPayload FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ListFinancialEventsPayload>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
}
