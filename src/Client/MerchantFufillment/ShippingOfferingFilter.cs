using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>Filter for methods that retrieve available shipping offerings.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShippingOfferingFilter 
    {
        [JsonProperty("IncludePackingSlipWithLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludePackingSlipWithLabel { get; set; }

        [JsonProperty("IncludeComplexShippingOptions", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludeComplexShippingOptions { get; set; }

        [JsonProperty("CarrierWillPickUp", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CarrierWillPickUpOption? CarrierWillPickUp { get; set; }

        [JsonProperty("DeliveryExperience", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeliveryExperienceOption? DeliveryExperience { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ShippingOfferingFilter FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ShippingOfferingFilter>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
