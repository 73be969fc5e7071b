/*
 * Describes a payment instrument by a text description, a Tail string and an amount, and converts
 * it to and from JSON through Newtonsoft.Json with default settings.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ChargeInstrument 
    {
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
    
        /// <summary>
        /// Tail is stored as a string, so leading zeros or other characters in the input survive a
        /// FromJson then ToJson round trip unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Tail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Tail { get; set; }
    
        [Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency Amount { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        /// <summary>
        /// Under the default settings, extra keys in the input are ignored rather than causing an
        /// error.
        /// </summary>
        public static ChargeInstrument FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ChargeInstrument>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
