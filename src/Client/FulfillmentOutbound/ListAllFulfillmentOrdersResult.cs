using System.Collections.Generic;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    /// <summary>
    /// The list of fulfillment orders.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ListAllFulfillmentOrdersResult
    {
        [JsonProperty("nextToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NextToken { get; set; }

        [JsonProperty("fulfillmentOrders", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<FulfillmentOrder> FulfillmentOrders { get; set; }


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
        public static ListAllFulfillmentOrdersResult FromJson(string data) {
            return JsonConvert.DeserializeObject<ListAllFulfillmentOrdersResult>(data, new JsonSerializerSettings());
        }
    }

}
