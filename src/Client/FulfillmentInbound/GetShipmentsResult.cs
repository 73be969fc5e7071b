/*
 * Pairs an InboundShipmentList under "ShipmentData" with an optional "NextToken" string, and is
 * the type of GetShipmentsResponse.Payload. Newtonsoft.Json reads and writes it. Both members are
 * nullable and marked to ignore null, so an object with neither key parses to an instance with
 * both null, and serializes back to {}.
 */
#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended." when an extension property name is the same as a source property name.
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword." when an extension property name is the same as a source property name.
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#nullable enable
using System = global::System;


namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Container for inbound shipment data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class GetShipmentsResult
    {
        /// <summary>
        /// A missing or null "ShipmentData" key leaves this null. Nothing distinguishes the two
        /// cases after parsing.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ShipmentData", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public InboundShipmentList? ShipmentData { get; set; }

        /// <summary>
        /// Passed through as an unchecked string. A null value is dropped from the written JSON
        /// rather than emitted as null.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("NextToken", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NextToken { get; set; }

        public string ToJson() {
            // Creates fresh default settings on every call, so the output format cannot drift
            // between calls on the same instance.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetShipmentsResult? FromJson(string data) {
            // Yields null for the JSON literal null. For an object, it yields an instance whose
            // unmatched members keep their null defaults.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetShipmentsResult>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
