/*
 * Models a debt recovery entry: a type label, a recovered amount, an overpayment credit and two
 * nested lists, all optional. ToJson omits whichever are null, and FromJson fills only the keys it
 * finds, converting the nested lists through their own types.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using System = global::System;
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DebtRecoveryEvent 
    {
        [Newtonsoft.Json.JsonProperty("DebtRecoveryType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DebtRecoveryType { get; set; }
    
        /// <summary>
        /// RecoveryAmount and OverPaymentCredit are independent Currency values; nothing here
        /// checks them against the items in DebtRecoveryItemList.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RecoveryAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency RecoveryAmount { get; set; }
    
        [Newtonsoft.Json.JsonProperty("OverPaymentCredit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Currency OverPaymentCredit { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DebtRecoveryItemList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DebtRecoveryItemList DebtRecoveryItemList { get; set; }
    
        /// <summary>
        /// ChargeInstrumentList is left null, not empty, when its key is missing, so callers must
        /// null-check it before use.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ChargeInstrumentList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ChargeInstrumentList ChargeInstrumentList { get; set; }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        /// <summary>
        /// Returns null for the JSON literal null.
        /// </summary>
        public static DebtRecoveryEvent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DebtRecoveryEvent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
