using Amazon.Runtime;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.MerchantFufillment
{
    #pragma warning disable  // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum DeliveryExperienceOption
    {
        [System.Runtime.Serialization.EnumMember(Value = @"DeliveryConfirmationWithAdultSignature")]
        DeliveryConfirmationWithAdultSignature = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"DeliveryConfirmationWithSignature")]
        DeliveryConfirmationWithSignature = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"DeliveryConfirmationWithoutSignature")]
        DeliveryConfirmationWithoutSignature = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"NoTracking")]
        NoTracking = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"NoPreference")]
        NoPreference = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IAmazonSellingPartnerMerchantFufillmentClient
    {
        /// <summary>
        /// Returns a list of shipping service offers that satisfy the specified shipment request details.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetEligibleShipmentServicesResponse> GetEligibleShipmentServicesOldAsync(GetEligibleShipmentServicesRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of shipping service offers that satisfy the specified shipment request details.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetEligibleShipmentServicesResponse> GetEligibleShipmentServicesAsync(GetEligibleShipmentServicesRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the shipment information for an existing shipment.
        /// </summary>
        /// <param name="shipmentId">The Amazon-defined shipment identifier for the shipment.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetShipmentResponse> GetShipmentAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a request to cancel an existing shipment.
        /// </summary>
        /// <param name="shipmentId">The Amazon-defined shipment identifier for the shipment to cancel.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CancelShipmentResponse> CancelShipmentAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends a request to cancel an existing shipment.
        /// </summary>
        /// <param name="shipmentId">The Amazon-defined shipment identifier for the shipment to cancel.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CancelShipmentResponse> CancelShipmentOldAsync(string shipmentId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a shipment with the information provided.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CreateShipmentResponse> CreateShipmentAsync(CreateShipmentRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the schema for seller inputs that are required to generate a shipping offer.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAdditionalSellerInputsResponse> GetAdditionalSellerInputsOldAsync(GetAdditionalSellerInputsRequest body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the schema for seller inputs that are required to generate a shipping offer.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetAdditionalSellerInputsResponse> GetAdditionalSellerInputsAsync(GetAdditionalSellerInputsRequest body, System.Threading.CancellationToken cancellationToken = default);
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LabelFormat
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PDF")]
        PDF = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"PNG")]
        PNG = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"ZPL203")]
        ZPL203 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"ZPL300")]
        ZPL300 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"ShippingServiceDefault")]
        ShippingServiceDefault = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PredefinedPackageDimensions
    {
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_10kg")]
        FedEx_Box_10kg = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_25kg")]
        FedEx_Box_25kg = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Extra_Large_1")]
        FedEx_Box_Extra_Large_1 = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Extra_Large_2")]
        FedEx_Box_Extra_Large_2 = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Large_1")]
        FedEx_Box_Large_1 = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Large_2")]
        FedEx_Box_Large_2 = 5,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Medium_1")]
        FedEx_Box_Medium_1 = 6,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Medium_2")]
        FedEx_Box_Medium_2 = 7,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Small_1")]
        FedEx_Box_Small_1 = 8,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Box_Small_2")]
        FedEx_Box_Small_2 = 9,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Envelope")]
        FedEx_Envelope = 10,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Padded_Pak")]
        FedEx_Padded_Pak = 11,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Pak_1")]
        FedEx_Pak_1 = 12,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Pak_2")]
        FedEx_Pak_2 = 13,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_Tube")]
        FedEx_Tube = 14,
        [System.Runtime.Serialization.EnumMember(Value = @"FedEx_XL_Pak")]
        FedEx_XL_Pak = 15,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Box_10kg")]
        UPS_Box_10kg = 16,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Box_25kg")]
        UPS_Box_25kg = 17,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Box")]
        UPS_Express_Box = 18,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Box_Large")]
        UPS_Express_Box_Large = 19,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Box_Medium")]
        UPS_Express_Box_Medium = 20,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Box_Small")]
        UPS_Express_Box_Small = 21,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Envelope")]
        UPS_Express_Envelope = 22,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Hard_Pak")]
        UPS_Express_Hard_Pak = 23,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Legal_Envelope")]
        UPS_Express_Legal_Envelope = 24,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Pak")]
        UPS_Express_Pak = 25,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Express_Tube")]
        UPS_Express_Tube = 26,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Laboratory_Pak")]
        UPS_Laboratory_Pak = 27,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Pad_Pak")]
        UPS_Pad_Pak = 28,
        [System.Runtime.Serialization.EnumMember(Value = @"UPS_Pallet")]
        UPS_Pallet = 29,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_Card")]
        USPS_Card = 30,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_Flat")]
        USPS_Flat = 31,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_FlatRateCardboardEnvelope")]
        USPS_FlatRateCardboardEnvelope = 32,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_FlatRateEnvelope")]
        USPS_FlatRateEnvelope = 33,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_FlatRateGiftCardEnvelope")]
        USPS_FlatRateGiftCardEnvelope = 34,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_FlatRateLegalEnvelope")]
        USPS_FlatRateLegalEnvelope = 35,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_FlatRatePaddedEnvelope")]
        USPS_FlatRatePaddedEnvelope = 36,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_FlatRateWindowEnvelope")]
        USPS_FlatRateWindowEnvelope = 37,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_LargeFlatRateBoardGameBox")]
        USPS_LargeFlatRateBoardGameBox = 38,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_LargeFlatRateBox")]
        USPS_LargeFlatRateBox = 39,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_Letter")]
        USPS_Letter = 40,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_MediumFlatRateBox1")]
        USPS_MediumFlatRateBox1 = 41,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_MediumFlatRateBox2")]
        USPS_MediumFlatRateBox2 = 42,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_RegionalRateBoxA1")]
        USPS_RegionalRateBoxA1 = 43,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_RegionalRateBoxA2")]
        USPS_RegionalRateBoxA2 = 44,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_RegionalRateBoxB1")]
        USPS_RegionalRateBoxB1 = 45,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_RegionalRateBoxB2")]
        USPS_RegionalRateBoxB2 = 46,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_RegionalRateBoxC")]
        USPS_RegionalRateBoxC = 47,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_SmallFlatRateBox")]
        USPS_SmallFlatRateBox = 48,
        [System.Runtime.Serialization.EnumMember(Value = @"USPS_SmallFlatRateEnvelope")]
        USPS_SmallFlatRateEnvelope = 49,
    }
}
