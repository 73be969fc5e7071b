using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// Reason for the return item being declined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvalidItemReason
    {
        [JsonProperty("invalidItemReasonCode", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public InvalidItemReasonCode InvalidItemReasonCode { get; set; }

        [JsonProperty("description", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Description { get; set; }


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
        public static InvalidItemReason FromJson(string data) {
            return JsonConvert.DeserializeObject<InvalidItemReason>(data, new JsonSerializerSettings());
        }
    }

}
