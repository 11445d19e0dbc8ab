/*
 * TCD default WT types: default sales, default purchase and line at 0, 1 and 2, each sent under
 * its OriginalNameAttribute string. TcddwttDefaultSales, at 0, is the default value.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// TCD Default WT Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TaxCodeDeterminationTCDDefaultWTTypeEnum")]
    public enum TaxCodeDeterminationTCDDefaultWTTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcddwttDefaultSales")]
        TcddwttDefaultSales = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcddwttDefaultPurchase")]
        TcddwttDefaultPurchase = 1,

        [Microsoft.OData.Client.OriginalNameAttribute("tcddwttLine")]
        TcddwttLine = 2,
    }
}
