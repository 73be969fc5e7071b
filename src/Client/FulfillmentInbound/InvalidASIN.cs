/*
 * Pairs an ASIN string with an optional ErrorReason enum and converts both to and from JSON using
 * Newtonsoft.Json. Both members are nullable and skip nulls, so either may be missing from input
 * or output. Parsing {} therefore gives an instance with both members null, and writing that
 * instance back gives {}.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable
using System = global::System;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// A reason that identifies an ASIN as invalid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class InvalidASIN
    {
        /// <summary>
        /// Optional and unchecked. A null value is dropped from output, and a missing key leaves it
        /// null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ASIN", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ASIN { get; set; }

        /// <summary>
        /// A nullable enum read and written through StringEnumConverter. A name or an integer is
        /// accepted on read, JSON null leaves it null, and an unknown name throws. On write, the
        /// member name is emitted, or nothing at all when the value is null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ErrorReason", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public ErrorReason? ErrorReason { get; set; }

        public string ToJson() {
            // Uses fresh default settings each time, so the output is compact and omits null
            // members.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static InvalidASIN? FromJson(string data) {
            // Returns null for the JSON literal null, and ignores keys other than "ASIN" and
            // "ErrorReason".
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<InvalidASIN>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
