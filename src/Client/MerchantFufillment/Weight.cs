using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable // Disable all warnings

    /// <summary>Weight measurement. Maximum weight depends on the delivery service used.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Weight 
    {
        [JsonProperty("Value", Required = Required.Always)]
        public double Value { get; set; }

        /// <summary>An enumeration of the units of measurement used for weight.</summary>
        [JsonProperty("Unit", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public UnitOfWeight Unit { get; set; }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static Weight FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Weight>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
