/*
 * Holds a cost estimate as a required Amount plus two optional deadlines, read and written as JSON
 * by Newtonsoft.Json. Amount starts as a new instance and rejects JSON null. The nullable DateTime
 * deadlines are omitted when null and stay null when missing. Under default settings, ISO 8601
 * date strings are parsed into DateTime values and written back in ISO 8601 form.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Shipping cost estimate data when Amazon-partnered carrier is used.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PartneredEstimate
    {
        /// <summary>
        /// Initialized to a new Amount, so ToJson works on a fresh instance. A null "Amount" in the
        /// input throws.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Amount", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public Amount Amount { get; set; } = new Amount();

        /// <summary>
        /// Optional. Nothing here checks its order relative to VoidDeadline or to any other time.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ConfirmDeadline", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ConfirmDeadline { get; set; }

        /// <summary>
        /// Optional, and handled like ConfirmDeadline: null is skipped on write and left null on
        /// read.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("VoidDeadline", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? VoidDeadline { get; set; }

        public string ToJson() {
            // Writes Amount always, and each deadline only when it has a value.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static PartneredEstimate? FromJson(string data) {
            // Returns null for the JSON literal null. A date string that cannot be parsed as a
            // DateTime makes the reader throw.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<PartneredEstimate>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
