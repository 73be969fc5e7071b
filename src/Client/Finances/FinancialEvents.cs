namespace Think.Amazon.SellingPartner.HTTPClient.Client.Finances
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>The FinancialEvents.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class FinancialEvents 
    {
        [Newtonsoft.Json.JsonProperty("ShipmentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ShipmentEventList ShipmentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("RefundEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ShipmentEventList RefundEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("GuaranteeClaimEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ShipmentEventList GuaranteeClaimEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ChargebackEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ShipmentEventList ChargebackEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("PayWithAmazonEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PayWithAmazonEventList PayWithAmazonEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ServiceProviderCreditEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SolutionProviderCreditEventList ServiceProviderCreditEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("RetrochargeEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RetrochargeEventList RetrochargeEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("RentalTransactionEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RentalTransactionEventList RentalTransactionEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ProductAdsPaymentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProductAdsPaymentEventList ProductAdsPaymentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ServiceFeeEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServiceFeeEventList ServiceFeeEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SellerDealPaymentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SellerDealPaymentEventList SellerDealPaymentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("DebtRecoveryEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DebtRecoveryEventList DebtRecoveryEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("LoanServicingEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LoanServicingEventList LoanServicingEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AdjustmentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AdjustmentEventList AdjustmentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SAFETReimbursementEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SAFETReimbursementEventList SAFETReimbursementEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("SellerReviewEnrollmentPaymentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SellerReviewEnrollmentPaymentEventList SellerReviewEnrollmentPaymentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("FBALiquidationEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FBALiquidationEventList FBALiquidationEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("CouponPaymentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CouponPaymentEventList CouponPaymentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ImagingServicesFeeEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ImagingServicesFeeEventList ImagingServicesFeeEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("NetworkComminglingTransactionEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public NetworkComminglingTransactionEventList NetworkComminglingTransactionEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AffordabilityExpenseEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AffordabilityExpenseEventList AffordabilityExpenseEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("AffordabilityExpenseReversalEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AffordabilityExpenseEventList AffordabilityExpenseReversalEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TrialShipmentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TrialShipmentEventList TrialShipmentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("ShipmentSettleEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ShipmentSettleEventList ShipmentSettleEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("TaxWithholdingEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public TaxWithholdingEventList TaxWithholdingEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("RemovalShipmentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RemovalShipmentEventList RemovalShipmentEventList { get; set; }
    
        [Newtonsoft.Json.JsonProperty("RemovalShipmentAdjustmentEventList", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RemovalShipmentAdjustmentEventList RemovalShipmentAdjustmentEventList { get; set; }

    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static FinancialEvents FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FinancialEvents>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
    }
}
