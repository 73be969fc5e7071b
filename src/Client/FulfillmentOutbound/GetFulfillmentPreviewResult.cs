using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// The fulfillment order preview and other information for the specified items.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFulfillmentPreviewResult
    {
        [JsonProperty("fulfillmentPreviews", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FulfillmentPreviewList FulfillmentPreviews { get; set; }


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
        public static GetFulfillmentPreviewResult FromJson(string data) {
            return JsonConvert.DeserializeObject<GetFulfillmentPreviewResult>(data, new JsonSerializerSettings());
        }
    }

}
