using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound;



#pragma warning disable // Disable all warnings
namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>Used to convey a sender's freight class. Valid values are: [50, 55, 60, 65, 70, 77.5, 85, 92.5, 100, 110, 125, 150, 175, 200, 250, 300, 400, 500].</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SellerFreightClass
    {
        [System.Runtime.Serialization.EnumMember(Value = @"50")]
        _50 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"55")]
        _55 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"60")]
        _60 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"65")]
        _65 = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"70")]
        _70 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"77.5")]
        _77_5 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"85")]
        _85 = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"92.5")]
        _92_5 = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"100")]
        _100 = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"110")]
        _110 = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"125")]
        _125 = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"150")]
        _150 = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"175")]
        _175 = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"200")]
        _200 = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"250")]
        _250 = 14,
    
        [System.Runtime.Serialization.EnumMember(Value = @"300")]
        _300 = 15,
    
        [System.Runtime.Serialization.EnumMember(Value = @"400")]
        _400 = 16,
    
        [System.Runtime.Serialization.EnumMember(Value = @"500")]
        _500 = 17,
    
    }
    
    /// <summary>Represents status of a shipment sent into Amazon's fulfillment network.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ShipmentStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"WORKING")]
        WORKING = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SHIPPED")]
        SHIPPED = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RECEIVING")]
        RECEIVING = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CANCELLED")]
        CANCELLED = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DELETED")]
        DELETED = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CLOSED")]
        CLOSED = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ERROR")]
        ERROR = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"IN_TRANSIT")]
        IN_TRANSIT = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DELIVERED")]
        DELIVERED = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CHECKED_IN")]
        CHECKED_IN = 9,
    
    }
    
    /// <summary>Indicates the status of a package.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PackageStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"SHIPPED")]
        SHIPPED = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"IN_TRANSIT")]
        IN_TRANSIT = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DELIVERED")]
        DELIVERED = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CHECKED_IN")]
        CHECKED_IN = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RECEIVING")]
        RECEIVING = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CLOSED")]
        CLOSED = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"DELETED")]
        DELETED = 6,
    
    }

    /// <summary>Describes the type of printing for the delivery label. Valid values are listed here.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PageType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Letter_2")]
        PackageLabel_Letter_2 = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Letter_4")]
        PackageLabel_Letter_4 = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Letter_6")]
        PackageLabel_Letter_6 = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Letter_6_CarrierLeft")]
        PackageLabel_Letter_6_CarrierLeft = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_A4_2")]
        PackageLabel_A4_2 = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_A4_4")]
        PackageLabel_A4_4 = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Plain_Paper")]
        PackageLabel_Plain_Paper = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Plain_Paper_CarrierBottom")]
        PackageLabel_Plain_Paper_CarrierBottom = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Thermal")]
        PackageLabel_Thermal = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Thermal_Unified")]
        PackageLabel_Thermal_Unified = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Thermal_NonPCP")]
        PackageLabel_Thermal_NonPCP = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"PackageLabel_Thermal_No_Carrier_Rotation")]
        PackageLabel_Thermal_No_Carrier_Rotation = 11,
    
    }
    
    /// <summary>Type of prep required</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PrepInstruction
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Polybagging")]
        Polybagging = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BubbleWrapping")]
        BubbleWrapping = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Taping")]
        Taping = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BlackShrinkWrapping")]
        BlackShrinkWrapping = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Labeling")]
        Labeling = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"HangGarment")]
        HangGarment = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SetCreation")]
        SetCreation = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Boxing")]
        Boxing = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"RemoveFromHanger")]
        RemoveFromHanger = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"Debundle")]
        Debundle = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SuffocationStickering")]
        SuffocationStickering = 10,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CapSealing")]
        CapSealing = 11,
    
        [System.Runtime.Serialization.EnumMember(Value = @"SetStickering")]
        SetStickering = 12,
    
        [System.Runtime.Serialization.EnumMember(Value = @"BlankStickering")]
        BlankStickering = 13,
    
        [System.Runtime.Serialization.EnumMember(Value = @"NoPrep")]
        NoPrep = 14,
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TransportStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"WORKING")]
        WORKING = 0,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ESTIMATING")]
        ESTIMATING = 1,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ESTIMATED")]
        ESTIMATED = 2,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ERROR_ON_ESTIMATING")]
        ERROR_ON_ESTIMATING = 3,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CONFIRMING")]
        CONFIRMING = 4,
    
        [System.Runtime.Serialization.EnumMember(Value = @"CONFIRMED")]
        CONFIRMED = 5,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ERROR_ON_CONFIRMING")]
        ERROR_ON_CONFIRMING = 6,
    
        [System.Runtime.Serialization.EnumMember(Value = @"VOIDING")]
        VOIDING = 7,
    
        [System.Runtime.Serialization.EnumMember(Value = @"VOIDED")]
        VOIDED = 8,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ERROR_IN_VOIDING")]
        ERROR_IN_VOIDING = 9,
    
        [System.Runtime.Serialization.EnumMember(Value = @"ERROR")]
        ERROR = 10,
    
    }
}
