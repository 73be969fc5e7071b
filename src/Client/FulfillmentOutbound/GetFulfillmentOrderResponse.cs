using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// The Selling Partner API response for the getFulfillmentOrder operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFulfillmentOrderResponse
    {
        /// <summary>
        /// The fulfillment order and other information for the specified fulfillment order ID.
        /// </summary>
        [JsonProperty("payload", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public GetFulfillmentOrderResult Payload { get; set; }

        /// <summary>
        /// An unexpected condition occurred during the call.
        /// </summary>
        [JsonProperty("errors", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ErrorList Errors { get; set; }


        /// <summary>
        /// Serialized this instance to JSON string
        /// </summary>
        /// <returns></returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        /// <summary>
        /// Deserializes JSON string to this object
        /// </summary>
        /// <returns></returns>
        public static GetFulfillmentOrderResponse FromJson(string data) {
            return JsonConvert.DeserializeObject<GetFulfillmentOrderResponse>(data, new JsonSerializerSettings());
        }
    }

}
