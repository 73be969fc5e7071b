using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdjustmentEventList : System.Collections.ObjectModel.Collection<AdjustmentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdjustmentItemList : System.Collections.ObjectModel.Collection<AdjustmentItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AffordabilityExpenseEventList : System.Collections.ObjectModel.Collection<AffordabilityExpenseEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ChargeComponentList : System.Collections.ObjectModel.Collection<ChargeComponent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ChargeInstrumentList : System.Collections.ObjectModel.Collection<ChargeInstrument>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class CouponPaymentEventList : System.Collections.ObjectModel.Collection<CouponPaymentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DebtRecoveryEventList : System.Collections.ObjectModel.Collection<DebtRecoveryEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DebtRecoveryItemList : System.Collections.ObjectModel.Collection<DebtRecoveryItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class DirectPaymentList : System.Collections.ObjectModel.Collection<DirectPayment>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ErrorList : System.Collections.ObjectModel.Collection<Error>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FBALiquidationEventList : System.Collections.ObjectModel.Collection<FBALiquidationEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FeeComponentList : System.Collections.ObjectModel.Collection<FeeComponent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FinancialEventGroupList : System.Collections.ObjectModel.Collection<FinancialEventGroup>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ImagingServicesFeeEventList : System.Collections.ObjectModel.Collection<ImagingServicesFeeEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class LoanServicingEventList : System.Collections.ObjectModel.Collection<LoanServicingEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NetworkComminglingTransactionEventList : System.Collections.ObjectModel.Collection<NetworkComminglingTransactionEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PayWithAmazonEventList : System.Collections.ObjectModel.Collection<PayWithAmazonEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ProductAdsPaymentEventList : System.Collections.ObjectModel.Collection<ProductAdsPaymentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class PromotionList : System.Collections.ObjectModel.Collection<Promotion>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RemovalShipmentAdjustmentEventList : System.Collections.ObjectModel.Collection<RemovalShipmentAdjustmentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RemovalShipmentEventList : System.Collections.ObjectModel.Collection<RemovalShipmentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RemovalShipmentItemList : System.Collections.ObjectModel.Collection<RemovalShipmentItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RentalTransactionEventList : System.Collections.ObjectModel.Collection<RentalTransactionEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class RetrochargeEventList : System.Collections.ObjectModel.Collection<RetrochargeEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SAFETReimbursementEventList : System.Collections.ObjectModel.Collection<SAFETReimbursementEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SAFETReimbursementItemList : System.Collections.ObjectModel.Collection<SAFETReimbursementItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SellerDealPaymentEventList : System.Collections.ObjectModel.Collection<SellerDealPaymentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SellerReviewEnrollmentPaymentEventList : System.Collections.ObjectModel.Collection<SellerReviewEnrollmentPaymentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServiceFeeEventList : System.Collections.ObjectModel.Collection<ServiceFeeEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentEventList : System.Collections.ObjectModel.Collection<ShipmentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentItemList : System.Collections.ObjectModel.Collection<ShipmentItem>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ShipmentSettleEventList : System.Collections.ObjectModel.Collection<ShipmentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SolutionProviderCreditEventList : System.Collections.ObjectModel.Collection<SolutionProviderCreditEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxWithheldComponentList : System.Collections.ObjectModel.Collection<TaxWithheldComponent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TaxWithholdingEventList : System.Collections.ObjectModel.Collection<TaxWithholdingEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class TrialShipmentEventList : System.Collections.ObjectModel.Collection<TrialShipmentEvent>
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class Error
    {
        [JsonProperty("code", Required = Required.Always)]
        public string Code { get; set; }

        [JsonProperty("message", Required = Required.Always)]
        public string Message { get; set; }

        [JsonProperty("details", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Details { get; set; }
    }
}
