/*
 * Due dates set after a time period (0, the value when unset) or by explicit dates (1).
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DueDateTypesEnum")]
    public enum DueDateTypesEnum
    {
        [OriginalNameAttribute("ddtAfterTimePeriod")]
        DdtAfterTimePeriod = 0,
        [OriginalNameAttribute("ddtByDates")]
        DdtByDates = 1,
    }
}
