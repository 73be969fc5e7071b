using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// The list of return reason codes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListReturnReasonCodesResult
    {
        [JsonProperty("reasonCodeDetails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ReasonCodeDetailsList ReasonCodeDetails { get; set; }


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
        public static ListReturnReasonCodesResult FromJson(string data) {
            return JsonConvert.DeserializeObject<ListReturnReasonCodesResult>(data, new JsonSerializerSettings());
        }
    }

}
