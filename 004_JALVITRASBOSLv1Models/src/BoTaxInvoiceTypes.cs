/*
 * Invoice-type enum whose members map through OriginalName to the service's botit_ names, numbered
 * from 0 to 6.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTaxInvoiceTypes")]
    public enum BoTaxInvoiceTypes : int
    {
        [OriginalNameAttribute("botit_AlterationCorrectionInvoice")]
        Botit_AlterationCorrectionInvoice = 0,
        [OriginalNameAttribute("botit_AlterationInvoice")]
        Botit_AlterationInvoice = 1,
        [OriginalNameAttribute("botit_CorrectionInvoice")]
        Botit_CorrectionInvoice = 2,
        /// <summary>
        /// No member has the value 3, since Botit_Invoice jumps to 4. A cast from 3 therefore gives
        /// an unnamed value that Enum.IsDefined rejects.
        /// </summary>
        [OriginalNameAttribute("botit_Invoice")]
        Botit_Invoice = 4,
        [OriginalNameAttribute("botit_JournalEntry")]
        Botit_JournalEntry = 5,
        [OriginalNameAttribute("botit_Payment")]
        Botit_Payment = 6,
    }
}
