/*
 * Selects which maximum a receiving-up-to rule checks: quantity, weight, or both. Both is 0 and so
 * the default value. Wire names come from OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ReceivingUpToMethodEnum")]
    public enum ReceivingUpToMethodEnum
    {
        
        [OriginalNameAttribute("rutmBothMaxQtyAndWeight")]
        RutmBothMaxQtyAndWeight = 0,
        
        [OriginalNameAttribute("rutmMaximumQty")]
        RutmMaximumQty = 1,
        
        [OriginalNameAttribute("rutmMaximumWeight")]
        RutmMaximumWeight = 2,
    }
}
