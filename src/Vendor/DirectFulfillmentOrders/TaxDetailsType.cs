namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentOrders
{
    using System = global::System;


    /// <summary>
    /// The tax detail type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TaxDetailsType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"CONSUMPTION")]
        CONSUMPTION = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"GST")]
        GST = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"MwSt.")]
        MwSt_ = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"PST")]
        PST = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"TOTAL")]
        TOTAL = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"TVA")]
        TVA = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"VAT")]
        VAT = 6,
    }
}
