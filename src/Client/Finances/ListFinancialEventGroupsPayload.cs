namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>ListFinancialEventGroupsPayload</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListFinancialEventGroupsPayload 
    {
        [Newtonsoft.Json.JsonProperty("NextToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NextToken { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FinancialEventGroupList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FinancialEventGroupList FinancialEventGroupList { get; set; }

    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ListFinancialEventGroupsPayload FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ListFinancialEventGroupsPayload>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
}
