/*
 * Ascending or descending sort order, sent by its OriginalNameAttribute string. SoAscending is 0,
 * so an unset value reads as SoAscending.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Sort Order
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SortOrderEnum")]
    public enum SortOrderEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("soAscending")]
        SoAscending = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("soDescending")]
        SoDescending = 1,
    }
}
