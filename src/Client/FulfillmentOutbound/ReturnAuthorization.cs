using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// Return information about the return authorization, including the merchandise authorization ID and return to address.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ReturnAuthorization
    {
        /// <summary>
        /// Amazon's identifier for this return authorization.
        /// </summary>
        [JsonProperty("returnAuthorizationId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ReturnAuthorizationId { get; set; }

        /// <summary>
        /// An address that you can use to strictly validate the return address of return shipment for AFN orders.
        /// </summary>
        [JsonProperty("returnToAddress", Required = Required.Always)]
        [Required]
        public Address ReturnToAddress { get; set; } = new Address();

        /// <summary>
        /// Amazon's fulfillment center identifier for the destination where the seller should ship the return items for this return authorization.
        /// </summary>
        [JsonProperty("fulfillmentCenterId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string FulfillmentCenterId { get; set; }

        /// <summary>
        /// Amazon's return merchandise authorization (RMA) identifier. Seller should reference this identifier and include it on the return shipment and in communications with Amazon customers.
        /// </summary>
        [JsonProperty("amazonRmaId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string AmazonRmaId { get; set; }

        /// <summary>
        /// URL of the web page that displays return instructions.
        /// </summary>
        [JsonProperty("rmaPageURL", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string RmaPageURL { get; set; }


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
        public static ReturnAuthorization FromJson(string data) {
            return JsonConvert.DeserializeObject<ReturnAuthorization>(data, new JsonSerializerSettings());
        }
    }

}
