/*
 * Recurrence frequency, ordered from shortest to longest period. RpNone is 0, so an unset field
 * reads as no recurrence.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RecurrencePatternEnum")]
    public enum RecurrencePatternEnum
    {
        
        [OriginalNameAttribute("rpNone")]
        RpNone = 0,
        
        [OriginalNameAttribute("rpDaily")]
        RpDaily = 1,
        
        [OriginalNameAttribute("rpWeekly")]
        RpWeekly = 2,
        
        [OriginalNameAttribute("rpMonthly")]
        RpMonthly = 3,
        
        [OriginalNameAttribute("rpAnnually")]
        RpAnnually = 4,
    }
}
