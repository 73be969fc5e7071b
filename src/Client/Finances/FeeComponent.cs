/*
 * Pairs a fee type label with its Currency amount for JSON exchange, with the same shape as
 * ChargeComponent but using FeeType and FeeAmount keys.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeeComponent 
    {
        [Newtonsoft.Json.JsonProperty("FeeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FeeType { get; set; }
    
        /// <summary>
        /// FeeAmount is null when absent from the input. When set, it is written as a nested object
        /// with its own optional code and amount.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FeeAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency FeeAmount { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        /// <summary>
        /// Returns null for the JSON literal null.
        /// </summary>
        public static FeeComponent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FeeComponent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
