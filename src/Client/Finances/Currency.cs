/*
 * Holds a currency code and an amount, the money value nested inside the other finance models,
 * with Newtonsoft JSON conversion helpers.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Currency 
    {
        [Newtonsoft.Json.JsonProperty("CurrencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode { get; set; }
    
        /// <summary>
        /// The amount is a nullable double, so an absent amount stays null. Decimal fractions such
        /// as 0.1 are stored as the nearest binary value, so sums can differ slightly from exact
        /// cents.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CurrencyAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CurrencyAmount { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static Currency FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Currency>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
