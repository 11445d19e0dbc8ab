/*
 * Tax calculation systems mapped to OData names whose wire strings have no lower-case prefix and
 * equal the C# names. PreconfiguredFormulaWithJurisdictionSupport is 0 and the default;
 * PreconfiguredFormula is 2.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Tax Calculation System
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TaxCalcSysEnum")]
    public enum TaxCalcSysEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("PreconfiguredFormulaWithJurisdictionSupport")]
        PreconfiguredFormulaWithJurisdictionSupport = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("UserDefinedFormula")]
        UserDefinedFormula = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("PreconfiguredFormula")]
        PreconfiguredFormula = 2,
    }
}
