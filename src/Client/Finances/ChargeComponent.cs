/*
 * Pairs a charge type label with its amount as a small JSON model. Both fields are optional, are
 * omitted from ToJson output when null, and are left null by FromJson when the key is missing.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ChargeComponent 
    {
        /// <summary>
        /// ChargeType is free text: any string in the input is accepted, with no check against a
        /// fixed set of types.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ChargeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChargeType { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ChargeAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency ChargeAmount { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static ChargeComponent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ChargeComponent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
