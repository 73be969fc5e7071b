namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>LoanServicingEvent</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LoanServicingEvent 
    {
        [Newtonsoft.Json.JsonProperty("LoanAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency LoanAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SourceBusinessEventType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceBusinessEventType { get; set; }

    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static LoanServicingEvent FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LoanServicingEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
}
