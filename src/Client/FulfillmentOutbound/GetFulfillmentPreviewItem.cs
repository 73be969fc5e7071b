using System.ComponentModel.DataAnnotations;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// An item, with quantity and optional price, to be fulfilled using multi-channel fulfillment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFulfillmentPreviewItem
    {
        [JsonProperty("sellerSku", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SellerSku { get; set; }

        /// <summary>
        /// The item quantity.
        /// </summary>
        [JsonProperty("quantity", Required = Required.Always)]
        public int Quantity { get; set; }

        /// <summary>
        /// An amount of money, including units in the form of currency code.
        /// </summary>
        [JsonProperty("perUnitDeclaredValue", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
        public Money PerUnitDeclaredValue { get; set; }

        /// <summary>
        /// A fulfillment order item identifier that you create to track your items. This identifier must be unique within a fulfillment order. Minimum length of 1. Maximum length of 50.
        /// </summary>
        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SellerFulfillmentOrderItemId { get; set; }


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
        public static GetFulfillmentPreviewItem FromJson(string data) {
            return JsonConvert.DeserializeObject<GetFulfillmentPreviewItem>(data, new JsonSerializerSettings());
        }
    }
}
