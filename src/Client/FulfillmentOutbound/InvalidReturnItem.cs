using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// Describes whether a return item is valid, including the reason for any item that is declined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvalidReturnItem
    {
        /// <summary>
        /// A return item identifier that you create to track your return items. This must be unique within a fulfillment order.
        /// </summary>
        [JsonProperty("sellerReturnItemId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string SellerReturnItemId { get; set; }

        /// <summary>
        /// A fulfillment order item identifier that you create with createFulfillmentOrder. This uniquely identifies the item to return and its condition.
        /// </summary>
        [JsonProperty("sellerFulfillmentOrderItemId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string SellerFulfillmentOrderItemId { get; set; }

        /// <summary>
        /// Reason for the return item being declined.
        /// </summary>
        [JsonProperty("invalidItemReason", Required = Required.Always)]
        [Required]
        public InvalidItemReason InvalidItemReason { get; set; } = new InvalidItemReason();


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
        public static InvalidReturnItem FromJson(string data) {
            return JsonConvert.DeserializeObject<InvalidReturnItem>(data, new JsonSerializerSettings());
        }
    }

}
