using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>Carrier that has not accepted terms and conditions.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TermsAndConditionsNotAcceptedCarrier 
    {
        [JsonProperty("CarrierName", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string CarrierName { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static TermsAndConditionsNotAcceptedCarrier FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TermsAndConditionsNotAcceptedCarrier>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
