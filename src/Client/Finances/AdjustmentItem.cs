/*
 * Carries one adjusted item's amounts and identifiers as a JSON model. All seven properties are
 * optional, and ToJson and FromJson pass the object through Newtonsoft.Json with default settings.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdjustmentItem 
    {
        /// <summary>
        /// Quantity is held as text, so ToJson writes it as a JSON string, and callers must parse
        /// it before doing any arithmetic with the amounts.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Quantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Quantity { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PerUnitAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency PerUnitAmount { get; set; }
    
        /// <summary>
        /// PerUnitAmount and TotalAmount are separate Currency objects, each with its own code and
        /// amount. Nothing here computes or checks TotalAmount against PerUnitAmount times
        /// Quantity.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TotalAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency TotalAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SellerSKU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SellerSKU { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FnSKU", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FnSKU { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ProductDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProductDescription { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ASIN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ASIN { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        /// <summary>
        /// Returns null when the input is the JSON literal null. Malformed JSON makes Newtonsoft
        /// throw rather than return a partial object.
        /// </summary>
        public static AdjustmentItem FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AdjustmentItem>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
