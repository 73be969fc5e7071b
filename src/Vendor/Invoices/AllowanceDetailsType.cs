namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Invoices
{
    using System = global::System;


    /// <summary>
    /// Enumerates the reason codes associated with the allowance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AllowanceDetailsType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Discount")]
        Discount = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"DiscountIncentive")]
        DiscountIncentive = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Defective")]
        Defective = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Promotional")]
        Promotional = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"UnsaleableMerchandise")]
        UnsaleableMerchandise = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"Special")]
        Special = 5,
    }
}
