namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Invoices
{
    using System = global::System;


    /// <summary>
    /// Enumerates the reasons a charge is applied to the invoice.
    /// Note: Charge Types are normally provided by the supplier and must be known by the Retailer&apos;s systems to process them.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ChargeDetailsType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Freight")]
        Freight = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"Packing")]
        Packing = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"Duty")]
        Duty = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Service")]
        Service = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"SmallOrder")]
        SmallOrder = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"InsurancePlacementCost")]
        InsurancePlacementCost = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"InsuranceFee")]
        InsuranceFee = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"SpecialHandlingService")]
        SpecialHandlingService = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"CollectionAndRecyclingService")]
        CollectionAndRecyclingService = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"EnvironmentalProtectionService")]
        EnvironmentalProtectionService = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"TaxCollectedAtSource")]
        TaxCollectedAtSource = 10,
    }
}
