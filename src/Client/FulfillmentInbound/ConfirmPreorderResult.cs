using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ConfirmPreorderResult
    {
        [JsonProperty("ConfirmedNeedByDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(DateFormatConverter))]
        public DateTime? ConfirmedNeedByDate { get; set; }
        
        [JsonProperty("ConfirmedFulfillableDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(DateFormatConverter))]
        public DateTime? ConfirmedFulfillableDate { get; set; }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static ConfirmPreorderResult FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<ConfirmPreorderResult>(data, new JsonSerializerSettings());
        }
    }
}
