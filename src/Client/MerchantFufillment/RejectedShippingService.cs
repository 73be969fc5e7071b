using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>A shipping service and the reason that it was rejected for the given request.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RejectedShippingService 
    {
        [JsonProperty("CarrierName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string CarrierName { get; set; }

        /// <summary>Carrier-branded name of shipping service</summary>
        [JsonProperty("ShippingServiceName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ShippingServiceName { get; set; }

        /// <summary>A shipping service identifier.</summary>
        [JsonProperty("ShippingServiceId", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ShippingServiceId { get; set; }

        /// <summary>Code that indicates why this shipping service was rejected.</summary>
        [JsonProperty("RejectionReasonCode", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string RejectionReasonCode { get; set; }

        /// <summary>Description of the rejection reason intended for buyers or sellers.</summary>
        [JsonProperty("RejectionReasonMessage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RejectionReasonMessage { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static RejectedShippingService FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RejectedShippingService>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
