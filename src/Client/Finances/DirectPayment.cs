/*
 * Pairs a direct payment type label with its Currency amount and converts the pair to and from
 * JSON. Both members are optional and are left out of the output when null.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DirectPayment 
    {
        [Newtonsoft.Json.JsonProperty("DirectPaymentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DirectPaymentType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DirectPaymentAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency DirectPaymentAmount { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static DirectPayment FromJson(string data)
        {
            // Builds a new instance on each call. The JSON literal null returns null, and unknown
            // keys are skipped under the default settings passed here.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DirectPayment>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
