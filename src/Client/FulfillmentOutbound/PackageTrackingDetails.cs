using Newtonsoft.Json.Converters;
using System;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound;
using Newtonsoft.Json;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentOutbound {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PackageTrackingDetails
    {
        [JsonProperty("packageNumber", Required = Required.Always)]
        public int PackageNumber { get; set; }

        /// <summary>
        /// The tracking number of the package.
        /// </summary>
        [JsonProperty("trackingNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TrackingNumber { get; set; }

        /// <summary>
        /// The link the customer should visit for carrier updates. For more information, see [Track my package feature on "Your Orders"](https://developer-docs.amazon.com/amazon-shipping/docs/track-my-package-feature-on-your-orders).
        /// </summary>
        [JsonProperty("customerTrackingLink", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerTrackingLink { get; set; }

        /// <summary>
        /// The Amazon-defined identifier for the shipping carrier that will deliver the package.
        /// </summary>
        [JsonProperty("carrierCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CarrierCode { get; set; }

        /// <summary>
        /// The phone number of the shipping carrier that will deliver the package.
        /// </summary>
        [JsonProperty("carrierPhoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CarrierPhoneNumber { get; set; }

        /// <summary>
        /// The URL of a website that the customer can visit to track the package.
        /// </summary>
        [JsonProperty("carrierURL", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CarrierURL { get; set; }

        /// <summary>
        /// The date the package was shipped. In [ISO 8601](https://www.iso.org/iso-8601-date-and-time-format.html) date/time format.
        /// </summary>
        [JsonProperty("shipDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ShipDate { get; set; }

        /// <summary>
        /// The estimated date and time of package arrival. In [ISO 8601](https://www.iso.org/iso-8601-date-and-time-format.html) date/time format.
        /// </summary>
        [JsonProperty("estimatedArrivalDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? EstimatedArrivalDate { get; set; }

        [JsonProperty("shipToAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TrackingAddress ShipToAddress { get; set; }

        /// <summary>
        /// This property contains the current status of the package.<br>    - `Intransit` - The package is on the way to the recipient.<br>    - `OutForDelivery` - The package is with the courier and is out for delivery.<br>    - `AvailableForPickup` - The package has been delivered to the pickup location and is available for pick up.<br>    - `Delivered` - The package has been delivered.
        /// </summary>
        [JsonProperty("currentStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public CurrentStatus? CurrentStatus { get; set; }

        /// <summary>
        /// The status of the package.
        /// </summary>
        [JsonProperty("currentStatusDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CurrentStatusDescription { get; set; }

        /// <summary>
        /// The name of the person who signed for the package.
        /// </summary>
        [JsonProperty("signedForBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SignedForBy { get; set; }

        /// <summary>
        /// Whether the package is in the recipient's vehicle.
        /// </summary>
        [JsonProperty("additionalLocationInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public AdditionalLocationInfo? AdditionalLocationInfo { get; set; }

        [JsonProperty("trackingEvents", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TrackingEventList TrackingEvents { get; set; }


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
        public static PackageTrackingDetails FromJson(string data) {
            return JsonConvert.DeserializeObject<PackageTrackingDetails>(data, new JsonSerializerSettings());
        }
    }

}
