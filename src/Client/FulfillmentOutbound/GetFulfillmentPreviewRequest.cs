using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetFulfillmentPreviewRequest
    {
        [JsonProperty("marketplaceId", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
        public string MarketplaceId { get; set; }

        [JsonProperty("address", Required = Required.Always)]
        [Required]
        public Address Address { get; set; } = new Address();

        [JsonProperty("items", Required = Required.Always)]
        [Required]
        public GetFulfillmentPreviewItemList Items { get; set; } = new GetFulfillmentPreviewItemList();

        /// <summary>
        /// List of shipping speed category that you want to include in the response. The shipping speed categories must be enabled for the account.
        /// </summary>
        [JsonProperty("shippingSpeedCategories", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(StringEnumConverter))]
        public ShippingSpeedCategoryList ShippingSpeedCategories { get; set; }

        [JsonProperty("includeCODFulfillmentPreview", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludeCODFulfillmentPreview { get; set; }

        [JsonProperty("includeDeliveryWindows", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludeDeliveryWindows { get; set; }

        [JsonProperty("featureConstraints", Required = Required.AllowNull, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<FeatureSettings> FeatureConstraints { get; set; }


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
        public static GetFulfillmentPreviewRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<GetFulfillmentPreviewRequest>(data, new JsonSerializerSettings());
        }
    }

}
