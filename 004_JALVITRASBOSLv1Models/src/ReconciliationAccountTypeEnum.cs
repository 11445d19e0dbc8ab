/*
 * Marks a reconciliation account as Rat_GLAccount (0, the default) or a business partner (1).
 * OData names come from OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ReconciliationAccountTypeEnum")]
    public enum ReconciliationAccountTypeEnum
    {
        
        [OriginalNameAttribute("rat_GLAccount")]
        Rat_GLAccount = 0,
        
        [OriginalNameAttribute("rat_BusinessPartner")]
        Rat_BusinessPartner = 1,
    }
}
