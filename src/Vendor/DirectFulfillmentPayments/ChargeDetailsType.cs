namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentPayments
{
    using System = global::System;


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ChargeDetailsType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"GIFTWRAP")]
        GIFTWRAP = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"FULFILLMENT")]
        FULFILLMENT = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"MARKETINGINSERT")]
        MARKETINGINSERT = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"PACKAGING")]
        PACKAGING = 3,
        /// <summary>
        /// Loading.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"LOADING")]
        LOADING = 4,
        /// <summary>
        /// Freight out.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"FREIGHTOUT")]
        FREIGHTOUT = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"TAX_COLLECTED_AT_SOURCE")]
        TAX_COLLECTED_AT_SOURCE = 6,
    }
}
