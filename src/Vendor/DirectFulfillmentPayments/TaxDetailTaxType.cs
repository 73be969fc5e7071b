namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.DirectFulfillmentPayments
{
    using System = global::System;


    /// <summary>
    /// The tax type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TaxDetailTaxType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"CGST")]
        CGST = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"SGST")]
        SGST = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"CESS")]
        CESS = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"UTGST")]
        UTGST = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"IGST")]
        IGST = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"MwSt.")]
        MwSt_ = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"PST")]
        PST = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"TVA")]
        TVA = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"VAT")]
        VAT = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"GST")]
        GST = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"ST")]
        ST = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"Consumption")]
        Consumption = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"MutuallyDefined")]
        MutuallyDefined = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"DomesticVAT")]
        DomesticVAT = 13,
    }
}
