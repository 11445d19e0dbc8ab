/*
 * Additional or alternative calculation method for special depreciation, serialized by attribute
 * name with explicit values. SpcmAdditional, at 0, is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// CalculationMethod
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SpecialDepreciationCalculationMethodEnum")]
    public enum SpecialDepreciationCalculationMethodEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("spcmAdditional")]
        SpcmAdditional = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("spcmAlternative")]
        SpcmAlternative = 1,
    }
}
