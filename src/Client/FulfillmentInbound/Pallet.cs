/*
 * Describes a pallet with required Dimensions, an optional Weight and a required IsStacked flag,
 * converted to and from JSON by Newtonsoft.Json. Dimensions starts as a new instance and IsStacked
 * as false, so a fresh Pallet serializes without error and with both keys present. Weight is
 * dropped from output when null and left null when missing.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// The dimensions and weight of the pallet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Pallet
    {
        /// <summary>
        /// Initialized to a new Dimensions, so a missing key keeps that initial instance. A JSON
        /// null throws on read.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Dimensions", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        [System.ComponentModel.DataAnnotations.Required]
        public Dimensions Dimensions { get; set; } = new Dimensions();

        /// <summary>
        /// Optional: it is skipped on write when null and stays null on read when the key is
        /// missing or null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Weight", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public Weight? Weight { get; set; }

        /// <summary>
        /// A missing key leaves false, while a JSON null throws under DisallowNull. The value is
        /// always written, as true or false.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("IsStacked", Required = global::Newtonsoft.Json.Required.DisallowNull)]
        public bool IsStacked { get; set; } = default!;

        public string ToJson() {
            // Writes compact JSON with Dimensions and IsStacked always present, and with Weight
            // only when it is set.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static Pallet? FromJson(string data) {
            // Returns null for the JSON literal null. Keys other than the three mapped ones are
            // skipped.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<Pallet>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
