/*
 * Identifies what kind of record an electronic document entry refers to, in 51 members numbered 0
 * to 50 without gaps. The list mixes broad kinds, such as EdetDocumentAR or EdetDraftAP, with
 * specific ones, such as EdetARInvoice or EdetGoodsIssue. Nothing in the type links a broad member
 * to the specific ones, so a record may fit more than one. OriginalName gives the string the OData
 * client sends for each member.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocumentEntryTypeEnum")]
public enum ElectronicDocumentEntryTypeEnum
{
    /// <summary>
    /// EdetNone is 0, the value of any unassigned field of this type.
    /// </summary>
    [OriginalName("edetNone")]
    EdetNone = 0,

    [OriginalName("edetSetup")]
    EdetSetup = 1,

    [OriginalName("edetReport")]
    EdetReport = 2,

    [OriginalName("edetDocumentAR")]
    EdetDocumentAR = 3,

    [OriginalName("edetDocumentAP")]
    EdetDocumentAP = 4,

    /// <summary>
    /// Draft kinds are spread across the numbering: 5 and 6 here, 28 and 29 for draft payments, and
    /// 48 and 49 for draft goods issue and receipt. A test such as "value is 5 or 6" therefore
    /// misses EdetDraftIncomingPayment at 28.
    /// </summary>
    [OriginalName("edetDraftAR")]
    EdetDraftAR = 5,

    [OriginalName("edetDraftAP")]
    EdetDraftAP = 6,

    [OriginalName("edetOther")]
    EdetOther = 7,

    [OriginalName("edetSkip")]
    EdetSkip = 8,

    [OriginalName("edetContingency")]
    EdetContingency = 9,

    [OriginalName("edetBpCheck")]
    EdetBpCheck = 10,

    [OriginalName("edetIncomingPayment")]
    EdetIncomingPayment = 11,

    [OriginalName("edetOutgoingPayment")]
    EdetOutgoingPayment = 12,

    [OriginalName("edetInternalReconciliation")]
    EdetInternalReconciliation = 13,

    [OriginalName("edetTransportationDocument")]
    EdetTransportationDocument = 14,

    [OriginalName("edetInventoryTransfer")]
    EdetInventoryTransfer = 15,

    [OriginalName("edetVATObligations")]
    EdetVATObligations = 16,

    [OriginalName("edetVATDeclarations")]
    EdetVATDeclarations = 17,

    [OriginalName("edetVATLiabilities")]
    EdetVATLiabilities = 18,

    [OriginalName("edetVATPayments")]
    EdetVATPayments = 19,

    [OriginalName("edetDelivery")]
    EdetDelivery = 20,

    [OriginalName("edetReturn")]
    EdetReturn = 21,

    [OriginalName("edetARInvoice")]
    EdetARInvoice = 22,

    [OriginalName("edetARCreditMemo")]
    EdetARCreditMemo = 23,

    [OriginalName("edetGoodsReceiptPO")]
    EdetGoodsReceiptPO = 24,

    [OriginalName("edetGoodsReturn")]
    EdetGoodsReturn = 25,

    [OriginalName("edetAPInvoice")]
    EdetAPInvoice = 26,

    [OriginalName("edetAPCreditMemo")]
    EdetAPCreditMemo = 27,

    [OriginalName("edetDraftIncomingPayment")]
    EdetDraftIncomingPayment = 28,

    [OriginalName("edetDraftOutgoingPayment")]
    EdetDraftOutgoingPayment = 29,

    [OriginalName("edetJournalEntry")]
    EdetJournalEntry = 30,

    [OriginalName("edetEBooksExpense")]
    EdetEBooksExpense = 31,

    /// <summary>
    /// The three GST return members are 32 to 34 and the three SkatDK members are 35 to 37. A range
    /// test over either group depends on these numbers staying consecutive.
    /// </summary>
    [OriginalName("edetGSTReturnF5")]
    EdetGSTReturnF5 = 32,

    [OriginalName("edetGSTReturnF7")]
    EdetGSTReturnF7 = 33,

    [OriginalName("edetGSTReturnF8")]
    EdetGSTReturnF8 = 34,

    [OriginalName("edetSkatDKPeriod")]
    EdetSkatDKPeriod = 35,

    [OriginalName("edetSkatDKDraftReport")]
    EdetSkatDKDraftReport = 36,

    [OriginalName("edetSkatDKReport")]
    EdetSkatDKReport = 37,

    /// <summary>
    /// These four members, 38 to 41, keep the service's short names as they stand; the client sends
    /// the OriginalName strings unchanged.
    /// </summary>
    [OriginalName("edetINV")]
    EdetINV = 38,

    [OriginalName("edetRIN")]
    EdetRIN = 39,

    [OriginalName("edetDLN")]
    EdetDLN = 40,

    [OriginalName("edetINVBasedOnDLN")]
    EdetINVBasedOnDLN = 41,

    [OriginalName("edetSeries")]
    EdetSeries = 42,

    [OriginalName("edetInvoices")]
    EdetInvoices = 43,

    [OriginalName("edetGoodsTransfers")]
    EdetGoodsTransfers = 44,

    [OriginalName("edetGoodsIssue")]
    EdetGoodsIssue = 45,

    [OriginalName("edetGoodsReceipt")]
    EdetGoodsReceipt = 46,

    [OriginalName("edetPickList")]
    EdetPickList = 47,

    [OriginalName("edetDraftGoodsIssue")]
    EdetDraftGoodsIssue = 48,

    [OriginalName("edetDraftGoodsReceipt")]
    EdetDraftGoodsReceipt = 49,

    /// <summary>
    /// EdetRequestCAEA at 50 is the highest value; casting a larger integer gives a value with no
    /// named member.
    /// </summary>
    [OriginalName("edetRequestCAEA")]
    EdetRequestCAEA = 50,
}
