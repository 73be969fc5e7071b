/*
 * Models an affordability expense entry for JSON exchange, mixing optional fields with three tax
 * amounts that must always be present. The three tax properties start as empty Currency instances,
 * so a new object serializes without error. FromJson rejects input that lacks any of them, and
 * ToJson throws if one has been set to null.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AffordabilityExpenseEvent 
    {
        [Newtonsoft.Json.JsonProperty("AmazonOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AmazonOrderId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PostedDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("MarketplaceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketplaceId { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TransactionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("BaseExpense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency BaseExpense { get; set; }
    
        /// <summary>
        /// Required.Always makes Newtonsoft throw JsonSerializationException when this key is
        /// missing or null on read, and when the property is null on write.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TaxTypeCGST", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Currency TaxTypeCGST { get; set; } = new Currency();
    
        [Newtonsoft.Json.JsonProperty("TaxTypeSGST", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Currency TaxTypeSGST { get; set; } = new Currency();
    
        [Newtonsoft.Json.JsonProperty("TaxTypeIGST", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Currency TaxTypeIGST { get; set; } = new Currency();
    
        /// <summary>
        /// TotalExpense is optional like BaseExpense: it stays null when absent and is left out of
        /// the output. No code here adds the taxes to BaseExpense.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TotalExpense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency TotalExpense { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static AffordabilityExpenseEvent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AffordabilityExpenseEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
