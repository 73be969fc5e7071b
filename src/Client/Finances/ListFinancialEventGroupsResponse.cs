namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>ListFinancialEventGroupsResponse</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListFinancialEventGroupsResponse 
    {
        [Newtonsoft.Json.JsonProperty("payload", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ListFinancialEventGroupsPayload Payload { get; set; }
    
        [Newtonsoft.Json.JsonProperty("errors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }

    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ListFinancialEventGroupsResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ListFinancialEventGroupsResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
}
