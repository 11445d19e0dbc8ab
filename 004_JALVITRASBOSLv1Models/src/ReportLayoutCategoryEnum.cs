/*
 * Report layout categories, numbered 0 to 3. RlcPLD is 0 and therefore the default. The OData
 * client maps each member by its attribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("ReportLayoutCategoryEnum")]
    public enum ReportLayoutCategoryEnum
    {
        
        [OriginalNameAttribute("rlcPLD")]
        RlcPLD = 0,
        
        [OriginalNameAttribute("rlcCrystal")]
        RlcCrystal = 1,
        
        [OriginalNameAttribute("rlcLegalList")]
        RlcLegalList = 2,
        
        [OriginalNameAttribute("rlcUserDefinedType")]
        RlcUserDefinedType = 3,
    }
}
