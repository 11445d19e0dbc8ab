/*
 * Two orders for picking receiving bin locations: by bin location code (0, the default) or by
 * alternative sort code (1). The OData client maps each member through its attribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ReceivingBinLocationsMethodEnum")]
    public enum ReceivingBinLocationsMethodEnum
    {
        
        [OriginalNameAttribute("rblmBinLocationCodeOrder")]
        RblmBinLocationCodeOrder = 0,
        
        [OriginalNameAttribute("rblmAlternativeSortCodeOrder")]
        RblmAlternativeSortCodeOrder = 1,
    }
}
