/*
 * Recipient kinds are user (0, the default) or employee (1). The OData client maps them by their
 * lower-camel attribute names.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RecipientTypeEnum")]
    public enum RecipientTypeEnum
    {
        
        [OriginalNameAttribute("rtUser")]
        RtUser = 0,
        
        [OriginalNameAttribute("rtEmployee")]
        RtEmployee = 1,
    }
}
