using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoRcptInvTypes in the schema.
    /// </summary>
    [OriginalNameAttribute("BoRcptInvTypes")]
    public enum BoRcptInvTypes : int
    {

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_AllTransactions in the schema.
        /// </summary>
        [OriginalNameAttribute("it_AllTransactions")]
        It_AllTransactions = -1,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_OpeningBalance in the schema.
        /// </summary>
        [OriginalNameAttribute("it_OpeningBalance")]
        It_OpeningBalance = -2,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_ClosingBalance in the schema.
        /// </summary>
        [OriginalNameAttribute("it_ClosingBalance")]
        It_ClosingBalance = -3,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_Invoice in the schema.
        /// </summary>
        [OriginalNameAttribute("it_Invoice")]
        It_Invoice = 13,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_CredItnote in the schema.
        /// </summary>
        [OriginalNameAttribute("it_CredItnote")]
        It_CredItnote = 14,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_TaxInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("it_TaxInvoice")]
        It_TaxInvoice = 15,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_Return in the schema.
        /// </summary>
        [OriginalNameAttribute("it_Return")]
        It_Return = 16,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_PurchaseInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("it_PurchaseInvoice")]
        It_PurchaseInvoice = 18,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_PurchaseCreditNote in the schema.
        /// </summary>
        [OriginalNameAttribute("it_PurchaseCreditNote")]
        It_PurchaseCreditNote = 19,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_PurchaseDeliveryNote in the schema.
        /// </summary>
        [OriginalNameAttribute("it_PurchaseDeliveryNote")]
        It_PurchaseDeliveryNote = 20,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_PurchaseReturn in the schema.
        /// </summary>
        [OriginalNameAttribute("it_PurchaseReturn")]
        It_PurchaseReturn = 21,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_Receipt in the schema.
        /// </summary>
        [OriginalNameAttribute("it_Receipt")]
        It_Receipt = 24,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_Deposit in the schema.
        /// </summary>
        [OriginalNameAttribute("it_Deposit")]
        It_Deposit = 25,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_JournalEntry in the schema.
        /// </summary>
        [OriginalNameAttribute("it_JournalEntry")]
        It_JournalEntry = 30,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_PaymentAdvice in the schema.
        /// </summary>
        [OriginalNameAttribute("it_PaymentAdvice")]
        It_PaymentAdvice = 46,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_ChequesForPayment in the schema.
        /// </summary>
        [OriginalNameAttribute("it_ChequesForPayment")]
        It_ChequesForPayment = 57,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_StockReconciliations in the schema.
        /// </summary>
        [OriginalNameAttribute("it_StockReconciliations")]
        It_StockReconciliations = 58,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_GeneralReceiptToStock in the schema.
        /// </summary>
        [OriginalNameAttribute("it_GeneralReceiptToStock")]
        It_GeneralReceiptToStock = 59,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_GeneralReleaseFromStock in the schema.
        /// </summary>
        [OriginalNameAttribute("it_GeneralReleaseFromStock")]
        It_GeneralReleaseFromStock = 60,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_TransferBetweenWarehouses in the schema.
        /// </summary>
        [OriginalNameAttribute("it_TransferBetweenWarehouses")]
        It_TransferBetweenWarehouses = 67,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_WorkInstructions in the schema.
        /// </summary>
        [OriginalNameAttribute("it_WorkInstructions")]
        It_WorkInstructions = 68,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_DeferredDeposit in the schema.
        /// </summary>
        [OriginalNameAttribute("it_DeferredDeposit")]
        It_DeferredDeposit = 76,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_CorrectionInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("it_CorrectionInvoice")]
        It_CorrectionInvoice = 132,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_APCorrectionInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("it_APCorrectionInvoice")]
        It_APCorrectionInvoice = 163,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_ARCorrectionInvoice in the schema.
        /// </summary>
        [OriginalNameAttribute("it_ARCorrectionInvoice")]
        It_ARCorrectionInvoice = 165,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_DownPayment in the schema.
        /// </summary>
        [OriginalNameAttribute("it_DownPayment")]
        It_DownPayment = 203,

        /// <summary>
        /// There are no comments for BoRcptInvTypes.it_PurchaseDownPayment in the schema.
        /// </summary>
        [OriginalNameAttribute("it_PurchaseDownPayment")]
        It_PurchaseDownPayment = 204,
    }
}
