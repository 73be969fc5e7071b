using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>Shipping method to fulfill this order</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingService 
    {
        /// <summary>Carrier-branded name of shipping service</summary>
        [JsonProperty("ShippingServiceName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ShippingServiceName { get; set; }

        [JsonProperty("CarrierName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string CarrierName { get; set; }

        /// <summary>Identifies a shipping service.</summary>
        [JsonProperty("ShippingServiceId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ShippingServiceId { get; set; }

        /// <summary>Identifies a shipping service offer.</summary>
        [JsonProperty("ShippingServiceOfferId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ShippingServiceOfferId { get; set; }

        /// <summary>Date at which shipment is confirmed.</summary>
        [JsonProperty("ShipDate", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public System.DateTime ShipDate { get; set; }

        /// <summary>Earliest date at which the buyer can reasonably expect to receive their order after the shipment is confirmed.</summary>
        [JsonProperty("EarliestEstimatedDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? EarliestEstimatedDeliveryDate { get; set; }

        /// <summary>Latest date by which the buyer can reasonably expect to receive their order after the shipment is confirmed.</summary>
        [JsonProperty("LatestEstimatedDeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? LatestEstimatedDeliveryDate { get; set; }

        [JsonProperty("AvailableShippingServiceOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AvailableShippingServiceOptions AvailableShippingServiceOptions { get; set; }

        [JsonProperty("AvailableLabelFormats", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore, ItemConverterType = typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelFormatList AvailableLabelFormats { get; set; }

        [JsonProperty("AvailableFormatOptionsForLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public AvailableFormatOptionsForLabel AvailableFormatOptionsForLabel { get; set; }

        [JsonProperty("Rate", Required = Required.Always)]
        [Required]
        public CurrencyAmount Rate { get; set; } = new CurrencyAmount();

        /// <summary>Indicates whether the shipper's address is required as an input value to create a shipment for this shipping service.</summary>
        [JsonProperty("RequiresAdditionalSellerInputs", Required = Required.Always)]
        public bool RequiresAdditionalSellerInputs { get; set; }

        [JsonProperty("ShippingServiceOptions", Required = Required.Always)]
        [Required]
        public ShippingServiceOptions ShippingServiceOptions { get; set; } = new ShippingServiceOptions();

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ShippingService FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ShippingService>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
