/*
 * Maps one adjustment record to and from JSON with Newtonsoft.Json. Every property is optional:
 * ToJson writes only the ones that are set, and FromJson builds an instance from text, leaving
 * absent properties null and skipping unknown keys.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdjustmentEvent 
    {
        /// <summary>
        /// With Required.Default and NullValueHandling.Ignore, a missing or null key in the input
        /// leaves this property null, and a null value here is left out of the ToJson output rather
        /// than written as null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AdjustmentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdjustmentType { get; set; }
    
        /// <summary>
        /// This date is nullable, so an absent date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PostedDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AdjustmentAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency AdjustmentAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AdjustmentItemList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdjustmentItemList AdjustmentItemList { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static AdjustmentEvent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AdjustmentEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
