namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.ComponentModel.DataAnnotations;

    
    /// <summary>The FinancialEventGroup.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FinancialEventGroup 
    {
        [Newtonsoft.Json.JsonProperty("FinancialEventGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FinancialEventGroupId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ProcessingStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProcessingStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FundTransferStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FundTransferStatus { get; set; }
    
        [Newtonsoft.Json.JsonProperty("OriginalTotal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency OriginalTotal { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ConvertedTotal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency ConvertedTotal { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FundTransferDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FundTransferDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TraceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TraceId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AccountTail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountTail { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BeginningBalance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency BeginningBalance { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FinancialEventGroupStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FinancialEventGroupStart { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FinancialEventGroupEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FinancialEventGroupEnd { get; set; }

    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static FinancialEventGroup FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FinancialEventGroup>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
}
