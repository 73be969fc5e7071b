/*
 * Models one debt recovery item: a recovered amount, an original amount and a date range,
 * converted to and from JSON with Newtonsoft defaults.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DebtRecoveryItem 
    {
        [Newtonsoft.Json.JsonProperty("RecoveryAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency RecoveryAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("OriginalAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency OriginalAmount { get; set; }
    
        /// <summary>
        /// These dates are nullable, so they stay null when absent instead of becoming
        /// DateTime.MinValue. ToJson writes any set date in Newtonsoft's default ISO 8601 form.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("GroupBeginDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? GroupBeginDate { get; set; }
    
        /// <summary>
        /// No code here checks that GroupEndDate falls on or after GroupBeginDate, or that
        /// RecoveryAmount stays within OriginalAmount.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("GroupEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? GroupEndDate { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        /// <summary>
        /// Malformed JSON or an unparseable date string throws during deserialization.
        /// </summary>
        public static DebtRecoveryItem FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DebtRecoveryItem>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
