/*
 * Pairs a SellerSKU string with an optional ErrorReason enum for JSON exchange through
 * Newtonsoft.Json. Neither member is required, and both are skipped when null, so an empty object
 * parses cleanly and an empty instance writes {}. Its shape matches InvalidASIN except that
 * "SellerSKU" replaces "ASIN".
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable
using System = global::System;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// A reason that identifies a SKU as invalid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvalidSKU
    {
        /// <summary>
        /// Optional with no checks. It stays null when the key is missing or null, and it is
        /// omitted on write when null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("SellerSKU", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? SellerSKU { get; set; }

        /// <summary>
        /// StringEnumConverter maps the enum to and from its member name, and also accepts an
        /// integer on read. An unrecognized name throws, while a null or missing value leaves the
        /// property null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ErrorReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public ErrorReason? ErrorReason { get; set; }

        public string ToJson() {
            // Writes compact JSON built from a new default settings object on every call.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static InvalidSKU? FromJson(string data) {
            // Returns null for the JSON literal null. Otherwise it returns an instance with
            // unmatched members left null.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<InvalidSKU>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
