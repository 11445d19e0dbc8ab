/*
 * Anchors resource allocation on the start date, on the end date, forwards from the start, or
 * backwards from the end. RaOnStartDate is 0 and so the default.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ResourceAllocationEnum")]
    public enum ResourceAllocationEnum
    {
        
        [OriginalNameAttribute("raOnStartDate")]
        RaOnStartDate = 0,
        
        [OriginalNameAttribute("raOnEndDate")]
        RaOnEndDate = 1,
        
        [OriginalNameAttribute("raStartDateForwards")]
        RaStartDateForwards = 2,
        
        [OriginalNameAttribute("raEndDateBackwards")]
        RaEndDateBackwards = 3,
    }
}
