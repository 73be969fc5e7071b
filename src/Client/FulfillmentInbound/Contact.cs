using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Contact
    {
        [JsonProperty("Name", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string Name { get; set; }
        
        [JsonProperty("Phone", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(20)]
        public string Phone { get; set; }
        
        [JsonProperty("Email", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(50)]
        public string Email { get; set; }
        
        [JsonProperty("Fax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [StringLength(20)]
        public string Fax { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static Contact FromJson(string data)
        {
            return JsonConvert.DeserializeObject<Contact>(data, new JsonSerializerSettings());
        }
    }
}
