/*
 * Picks which occurrence within a period a recurrence uses. First to fourth are 0 to 3, one less
 * than their ordinal, and RsLast is 4 rather than a fifth occurrence.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RecurrenceSequenceEnum")]
    public enum RecurrenceSequenceEnum
    {
        
        [OriginalNameAttribute("rsFirst")]
        RsFirst = 0,
        
        [OriginalNameAttribute("rsSecond")]
        RsSecond = 1,
        
        [OriginalNameAttribute("rsThird")]
        RsThird = 2,
        
        [OriginalNameAttribute("rsFourth")]
        RsFourth = 3,
        
        [OriginalNameAttribute("rsLast")]
        RsLast = 4,
    }
}
