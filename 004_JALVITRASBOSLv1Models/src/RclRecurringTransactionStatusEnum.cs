/*
 * Lists recurring-transaction statuses for the OData client, which maps each member to the name in
 * its OriginalNameAttribute. Numbering starts at 1, so the default value 0 names no member.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RclRecurringTransactionStatusEnum")]
    public enum RclRecurringTransactionStatusEnum
    {
        
        [OriginalNameAttribute("rtsNotExecuted")]
        RtsNotExecuted = 1,
        
        [OriginalNameAttribute("rtsExecuted")]
        RtsExecuted = 2,
        
        [OriginalNameAttribute("rtsRemoved")]
        RtsRemoved = 3,
    }
}
