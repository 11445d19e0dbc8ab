/*
 * Lists resource capacity kinds for the OData client. Each OriginalNameAttribute gives the name
 * used on the wire, and the explicit values 0 to 3 fix the CLR numbers whatever the declaration
 * order.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    using System;
    
    /// <summary>
    /// Capacity Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"ResourceCapacityTypeEnum")]
    public enum ResourceCapacityTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rctInternal")]
        RctInternal = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rctOrdered")]
        RctOrdered = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rctCommitted")]
        RctCommitted = 2,

        [Microsoft.OData.Client.OriginalNameAttribute("rctConsumed")]
        RctConsumed = 3,
    }
}
