/*
 * Selects which date a reconciliation filters on: posting date (0, the default), due date or
 * document date. Each is serialized under its OriginalNameAttribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ReconSelectDateTypeEnum")]
    public enum ReconSelectDateTypeEnum
    {
        
        [OriginalNameAttribute("rsdtPostDate")]
        RsdtPostDate = 0,
        
        [OriginalNameAttribute("rsdtDueDate")]
        RsdtDueDate = 1,
        
        [OriginalNameAttribute("rsdtDocDate")]
        RsdtDocDate = 2,
    }
}
