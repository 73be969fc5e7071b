namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Orders
{
    using System = global::System;


    /// <summary>
    /// Import-specific attributes - Method of payment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ImportDetailsMethodOfPayment
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PaidByBuyer")]
        PaidByBuyer = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"CollectOnDelivery")]
        CollectOnDelivery = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"DefinedByBuyerAndSeller")]
        DefinedByBuyerAndSeller = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"FOBPortOfCall")]
        FOBPortOfCall = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"PrepaidBySeller")]
        PrepaidBySeller = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"PaidBySeller")]
        PaidBySeller = 5,
    }
}
