/*
 * Schedules a repeat by calendar date (0, the default) or by weekday (1). OData names come from
 * OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RepeatOptionEnum")]
    public enum RepeatOptionEnum
    {
        
        [OriginalNameAttribute("roByDate")]
        RoByDate = 0,
        
        [OriginalNameAttribute("roByWeekDay")]
        RoByWeekDay = 1,
    }
}
