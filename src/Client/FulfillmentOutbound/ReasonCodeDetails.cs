using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// Specifies a return reason code and a description of that return reason code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReasonCodeDetails
    {
        [JsonProperty("returnReasonCode", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ReturnReasonCode { get; set; }

        [JsonProperty("description", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Description { get; set; }

        [JsonProperty("translatedDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TranslatedDescription { get; set; }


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
        public static ReasonCodeDetails FromJson(string data) {
            return JsonConvert.DeserializeObject<ReasonCodeDetails>(data, new JsonSerializerSettings());
        }
    }

}
