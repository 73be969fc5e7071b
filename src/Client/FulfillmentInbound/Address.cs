using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Address
    {
        [JsonProperty("Name", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string Name { get; set; }

        [JsonProperty("AddressLine1", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(180)]
        public string AddressLine1 { get; set; }

        [JsonProperty("AddressLine2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(60)]
        public string AddressLine2 { get; set; }

        [JsonProperty("DistrictOrCounty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(25)]
        public string DistrictOrCounty { get; set; }

        [JsonProperty("City", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(30)]
        public string City { get; set; }

        [JsonProperty("StateOrProvinceCode", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string StateOrProvinceCode { get; set; }

        [JsonProperty("CountryCode", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string CountryCode { get; set; }

        [JsonProperty("PostalCode", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(30)]
        public string PostalCode { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static Address FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<Address>(data, new JsonSerializerSettings());
        }
    }
}
