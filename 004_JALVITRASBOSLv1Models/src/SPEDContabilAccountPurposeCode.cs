/*
 * SPEDContabil account purposes, serialized by their OriginalNameAttribute strings and numbered 0
 * to 5 in declaration order. Unlike its sibling types, this enum's name has no Enum suffix.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Account Purpose (5/8/A)
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SPEDContabilAccountPurposeCode")]
    public enum SPEDContabilAccountPurposeCode {
        
        /// <summary>
        /// Value 0, so an uninitialized field of this type reads as SpedContasDeAtivo.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("spedContasDeAtivo")]
        SpedContasDeAtivo = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedContasDePassivo")]
        SpedContasDePassivo = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedPatrimonioLiquido")]
        SpedPatrimonioLiquido = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedContasDeResultado")]
        SpedContasDeResultado = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedContasDeCompensacao")]
        SpedContasDeCompensacao = 4,

        [Microsoft.OData.Client.OriginalNameAttribute("spedOutras")]
        SpedOutras = 5,
    }
}
