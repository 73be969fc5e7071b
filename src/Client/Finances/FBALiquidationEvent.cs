/*
 * Models a liquidation entry with a posting date, the removal order identifier it refers to and
 * two amounts, all optional, serialized and parsed through Newtonsoft.Json.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FBALiquidationEvent 
    {
        [Newtonsoft.Json.JsonProperty("PostedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PostedDate { get; set; }
    
        [Newtonsoft.Json.JsonProperty("OriginalRemovalOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OriginalRemovalOrderId { get; set; }
    
        /// <summary>
        /// The proceeds and the fee are separate Currency values, and no net figure is computed
        /// here. A caller subtracting one from the other must handle either being null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LiquidationProceedsAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency LiquidationProceedsAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("LiquidationFeeAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency LiquidationFeeAmount { get; set; }


        /// <summary>
        /// Creates fresh default settings on each call, so the output has no indentation and null
        /// members are dropped by their attributes.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public static FBALiquidationEvent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FBALiquidationEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
