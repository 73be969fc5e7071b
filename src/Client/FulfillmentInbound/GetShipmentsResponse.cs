/*
 * Holds one JSON reply body made of an optional GetShipmentsResult under "payload" and an optional
 * ErrorList under "errors", and converts it both ways with Newtonsoft.Json. Because both
 * properties ignore nulls, a reply carrying only errors round-trips without a "payload" key, and
 * the reverse also holds. Serialization and parsing each create their own default settings, so no
 * call depends on another.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable
using System = global::System;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// The response schema for the getShipments operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetShipmentsResponse
    {
        /// <summary>
        /// Container for inbound shipment data.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("payload", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public GetShipmentsResult? Payload { get; set; }

        /// <summary>
        /// Null whenever the input lacks "errors" or sets it to null. The code does not tie this
        /// value to Payload in any way.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("errors", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public ErrorList? Errors { get; set; }

        public string ToJson() {
            // Omits whichever of the two properties is null. With only Payload set, for example,
            // the output contains a single "payload" key.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Parses with default settings, so keys it does not map are skipped. It returns null when
        /// data is the JSON literal null, and it throws on text that is not valid JSON.
        /// </summary>
        public static GetShipmentsResponse? FromJson(string data) {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetShipmentsResponse>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
