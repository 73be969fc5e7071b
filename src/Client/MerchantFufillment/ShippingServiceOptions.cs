using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>Service options for the offering. These services determine the final cost of the shipping service offering. The provided options must be honored.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingServiceOptions 
    {
        /// <summary>Indicates the delivery confirmation level. Amazon will always choose the most cost effective delivery experience when you use BUYER_REQUESTED. For domestic shipments in the United States you must provide this value. Refer to the Usage Notes in the addDeliveryConfirmation API reference</summary>
        [JsonProperty("DeliveryExperience", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeliveryExperienceType DeliveryExperience { get; set; }

        [JsonProperty("DeclaredValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CurrencyAmount DeclaredValue { get; set; }

        /// <summary>Indicates if a carrier will pickup a package.</summary>
        [JsonProperty("CarrierWillPickUp", Required = Required.Always)]
        public bool CarrierWillPickUp { get; set; }

        [JsonProperty("CarrierWillPickUpOption", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CarrierWillPickUpOption? CarrierWillPickUpOption { get; set; }

        [JsonProperty("LabelFormat", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelFormat? LabelFormat { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ShippingServiceOptions FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ShippingServiceOptions>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
