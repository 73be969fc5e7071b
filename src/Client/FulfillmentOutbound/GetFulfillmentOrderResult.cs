using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// The fulfillment order and other information for the specified fulfillment order ID.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFulfillmentOrderResult
    {
        [JsonProperty("fulfillmentOrder", Required = Required.Always)]
        [Required]
        public FulfillmentOrder FulfillmentOrder { get; set; } = new FulfillmentOrder();

        [JsonProperty("fulfillmentOrderItems", Required = Required.Always)]
        [Required]
        public FulfillmentOrderItemList FulfillmentOrderItems { get; set; } = new FulfillmentOrderItemList();

        [JsonProperty("fulfillmentShipments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public FulfillmentShipmentList FulfillmentShipments { get; set; }

        [JsonProperty("returnItems", Required = Required.Always)]
        [Required]
        public ReturnItemList ReturnItems { get; set; } = new ReturnItemList();

        [JsonProperty("returnAuthorizations", Required = Required.Always)]
        [Required]
        public ReturnAuthorizationList ReturnAuthorizations { get; set; } = new ReturnAuthorizationList();


        public string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static GetFulfillmentOrderResult FromJson(string data) {
            return JsonConvert.DeserializeObject<GetFulfillmentOrderResult>(data, new JsonSerializerSettings());
        }
    }

}
