/*
 * Three rounding types sent over OData by their attribute names. Here Rt_NoRounding is 2, while
 * RoundingSysEnum uses 0 for its no-rounding member, so the numeric values of the two types are
 * not interchangeable.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Rounding Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"RoundingTypeEnum")]
    public enum RoundingTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("rt_TruncatedAU")]
        Rt_TruncatedAU = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rt_CommercialValues")]
        Rt_CommercialValues = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("rt_NoRounding")]
        Rt_NoRounding = 2,
    }
}
