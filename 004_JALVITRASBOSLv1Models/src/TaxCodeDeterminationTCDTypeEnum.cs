/*
 * Kinds of TCD entry, mapped to OData names with values 0 to 3 in declaration order.
 * TcdtMaterialItem, at 0, is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// TCD Type
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TaxCodeDeterminationTCDTypeEnum")]
    public enum TaxCodeDeterminationTCDTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcdtMaterialItem")]
        TcdtMaterialItem = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcdtServiceItem")]
        TcdtServiceItem = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("tcdtServiceDocument")]
        TcdtServiceDocument = 2,

        /// <summary>
        /// This is the highest value, 3. Casting a larger int gives a value that matches no member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("tcdtWithholdingTax")]
        TcdtWithholdingTax = 3,
    }
}
