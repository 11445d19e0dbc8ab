/*
 * Source currency choice mapped to OData names: the primary currency at 0, which is the default,
 * and two additional currencies whose values 1 and 2 match the digit in their names.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Source Currency
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SourceCurrencyEnum")]
    public enum SourceCurrencyEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sc_PrimaryCurrency")]
        Sc_PrimaryCurrency = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sc_AdditionalCurrency1")]
        Sc_AdditionalCurrency1 = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("sc_AdditionalCurrency2")]
        Sc_AdditionalCurrency2 = 2,
    }
}
