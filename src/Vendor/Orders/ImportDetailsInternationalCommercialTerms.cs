namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Orders
{
    using System = global::System;


    /// <summary>
    /// Import-specific attributes - International commercial terms.&lt;br&gt;&lt;br&gt;Official definitions &lt;a href=&quot;http://www.iccwbo.org/incoterms/&quot;&gt;here&lt;/a&gt;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ImportDetailsInternationalCommercialTerms
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ExWorks")]
        ExWorks = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"FreeCarrier")]
        FreeCarrier = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"FreeOnBoard")]
        FreeOnBoard = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"FreeAlongSideShip")]
        FreeAlongSideShip = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"CarriagePaidTo")]
        CarriagePaidTo = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"CostAndFreight")]
        CostAndFreight = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"CarriageAndInsurancePaidTo")]
        CarriageAndInsurancePaidTo = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"CostInsuranceAndFreight")]
        CostInsuranceAndFreight = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"DeliveredAtTerminal")]
        DeliveredAtTerminal = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"DeliveredAtPlace")]
        DeliveredAtPlace = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"DeliverDutyPaid")]
        DeliverDutyPaid = 10,
    }
}
