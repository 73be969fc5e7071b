using Amazon.Runtime;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.ListingRestrictions
{
    #pragma warning disable  // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ConditionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"new_new")]
        New_new = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"new_open_box")]
        New_open_box = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"new_oem")]
        New_oem = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"refurbished_refurbished")]
        Refurbished_refurbished = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"used_like_new")]
        Used_like_new = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"used_very_good")]
        Used_very_good = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"used_good")]
        Used_good = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"used_acceptable")]
        Used_acceptable = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_like_new")]
        Collectible_like_new = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_very_good")]
        Collectible_very_good = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_good")]
        Collectible_good = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_acceptable")]
        Collectible_acceptable = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"club_club")]
        Club_club = 12,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum RestrictionConditionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"new_new")]
        New_new = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"new_open_box")]
        New_open_box = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"new_oem")]
        New_oem = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"refurbished_refurbished")]
        Refurbished_refurbished = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"used_like_new")]
        Used_like_new = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"used_very_good")]
        Used_very_good = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"used_good")]
        Used_good = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"used_acceptable")]
        Used_acceptable = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_like_new")]
        Collectible_like_new = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_very_good")]
        Collectible_very_good = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_good")]
        Collectible_good = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"collectible_acceptable")]
        Collectible_acceptable = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"club_club")]
        Club_club = 12,
    }
}
