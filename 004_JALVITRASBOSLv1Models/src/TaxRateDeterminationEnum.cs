/*
 * Tax rate determination by posting date (0, the default) or by document date (1), each serialized
 * under its OriginalNameAttribute string.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Tax Rate Determination
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TaxRateDeterminationEnum")]
    public enum TaxRateDeterminationEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("trd_PostingDate")]
        Trd_PostingDate = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("trd_DocumentDate")]
        Trd_DocumentDate = 1,
    }
}
