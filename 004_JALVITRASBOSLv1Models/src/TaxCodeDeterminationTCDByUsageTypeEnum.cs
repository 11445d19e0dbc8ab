/*
 * TCD by-usage types mapped to OData names: default sales (0, the default value), default purchase
 * (1) and line (2). The numbers match TaxCodeDeterminationTCDDefaultWTTypeEnum member for member,
 * but the two are distinct types.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// TCD By Usage Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TaxCodeDeterminationTCDByUsageTypeEnum")]
    public enum TaxCodeDeterminationTCDByUsageTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcdbutDefaultSales")]
        TcdbutDefaultSales = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcdbutDefaultPurchase")]
        TcdbutDefaultPurchase = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("tcdbutLine")]
        TcdbutLine = 2,
    }
}
