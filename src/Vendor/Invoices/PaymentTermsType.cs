namespace Think.Amazon.SellingPartner.HTTPClient.Vendor.Invoices
{
    using System = global::System;


    /// <summary>
    /// Reason codes for the payment terms.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum PaymentTermsType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"Basic")]
        Basic = 0,
        [System.Runtime.Serialization.EnumMember(Value = @"EndOfMonth")]
        EndOfMonth = 1,
        [System.Runtime.Serialization.EnumMember(Value = @"FixedDate")]
        FixedDate = 2,
        [System.Runtime.Serialization.EnumMember(Value = @"Proximo")]
        Proximo = 3,
        [System.Runtime.Serialization.EnumMember(Value = @"PaymentDueUponReceiptOfInvoice")]
        PaymentDueUponReceiptOfInvoice = 4,
        [System.Runtime.Serialization.EnumMember(Value = @"LetterofCredit")]
        LetterofCredit = 5,
    }
}
