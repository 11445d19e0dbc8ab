/*
 * Related document kinds. Its two values, 24 and 321, equal Rot_IncomingPayments and
 * Rot_InternalReconciliation in ReferencedObjectTypeEnum.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RelatedDocumentTypeEnum")]
    public enum RelatedDocumentTypeEnum
    {
        
        [OriginalNameAttribute("rdt_Payment")]
        Rdt_Payment = 24,
        
        [OriginalNameAttribute("rdt_Reconciliation")]
        Rdt_Reconciliation = 321,
    }
}
