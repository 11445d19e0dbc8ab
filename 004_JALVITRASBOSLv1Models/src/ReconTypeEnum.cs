/*
 * Lists reconciliation kinds, numbered densely from 0 to 18 with no gaps, so an int cast outside
 * that range names no member. The OData client matches members to service values by the string in
 * OriginalNameAttribute, not by the C# identifier. Renaming a member leaves serialization
 * unchanged while its attribute string stays the same. Editing the string changes what is sent and
 * what incoming values match.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ReconTypeEnum")]
    public enum ReconTypeEnum
    {
        
        /// <summary>
        /// Value 0, so this is also the value of a ReconTypeEnum field that was never set.
        /// </summary>
        [OriginalNameAttribute("rtManual")]
        RtManual = 0,
        
        [OriginalNameAttribute("rtAutomatic")]
        RtAutomatic = 1,
        
        [OriginalNameAttribute("rtSemiAutomatic")]
        RtSemiAutomatic = 2,
        
        [OriginalNameAttribute("rtPayment")]
        RtPayment = 3,
        
        [OriginalNameAttribute("rtCreditMemo")]
        RtCreditMemo = 4,
        
        [OriginalNameAttribute("rtReversal")]
        RtReversal = 5,
        
        [OriginalNameAttribute("rtZeroValue")]
        RtZeroValue = 6,
        
        [OriginalNameAttribute("rtCancellation")]
        RtCancellation = 7,
        
        [OriginalNameAttribute("rtBoE")]
        RtBoE = 8,
        
        [OriginalNameAttribute("rtDeposit")]
        RtDeposit = 9,
        
        [OriginalNameAttribute("rtBankStatementProcess")]
        RtBankStatementProcess = 10,
        
        [OriginalNameAttribute("rtPeriodClosing")]
        RtPeriodClosing = 11,
        
        [OriginalNameAttribute("rtCorrectionInvoice")]
        RtCorrectionInvoice = 12,
        
        [OriginalNameAttribute("rtInventoryOrExpenseAllocation")]
        RtInventoryOrExpenseAllocation = 13,
        
        [OriginalNameAttribute("rtWIP")]
        RtWIP = 14,
        
        [OriginalNameAttribute("rtDeferredTaxInterimAccount")]
        RtDeferredTaxInterimAccount = 15,
        
        [OriginalNameAttribute("rtDownPaymentAllocation")]
        RtDownPaymentAllocation = 16,
        
        [OriginalNameAttribute("rtAutoConversionDifference")]
        RtAutoConversionDifference = 17,
        
        /// <summary>
        /// Highest value. Every member has an explicit number, so appending new members after this
        /// one leaves all existing numbers unchanged.
        /// </summary>
        [OriginalNameAttribute("rtInterimDocument")]
        RtInterimDocument = 18,
    }
}
