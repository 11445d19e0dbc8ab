/*
 * Qualification codes for SPEDContabil: seventeen members numbered 0 to 16 in declaration order,
 * each exchanged with the OData service by the string in its OriginalNameAttribute. Because every
 * value is written out explicitly, a new member needs its own unused number rather than taking one
 * by position, and the existing numbers stay as they are.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Qualification Code (B6)
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"SPEDContabilQualificationCodeEnum")]
    public enum SPEDContabilQualificationCodeEnum {
        
        /// <summary>
        /// SpedNA holds 0, so an unset field of this type is SpedNA rather than any named role.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("spedNA")]
        SpedNA = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedDiretor")]
        SpedDiretor = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedConselheiroDeAdministracao")]
        SpedConselheiroDeAdministracao = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedAdministrador")]
        SpedAdministrador = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedAdministradorDoGrupo")]
        SpedAdministradorDoGrupo = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedAdministradorDeSociedadeFiliada")]
        SpedAdministradorDeSociedadeFiliada = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedAdministradorJudicialPessoaFisica")]
        SpedAdministradorJudicialPessoaFisica = 6,
        
        /// <summary>
        /// This is the longest wire string in the type. The client maps members by the attribute
        /// string, so it has to stay character for character as written.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("spedAdministradorJudicialPessoaJuridicaProfissionalResponsavel")]
        SpedAdministradorJudicialPessoaJuridicaProfissionalResponsavel = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedAdministradorJudicialGestor")]
        SpedAdministradorJudicialGestor = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedGestorJudicial")]
        SpedGestorJudicial = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedProcurador")]
        SpedProcurador = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedInventariante")]
        SpedInventariante = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedLiquidante")]
        SpedLiquidante = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedInterventor")]
        SpedInterventor = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedEmpresario")]
        SpedEmpresario = 14,
        
        [Microsoft.OData.Client.OriginalNameAttribute("spedContador")]
        SpedContador = 15,

        /// <summary>
        /// SpedOutros, at 16, is the highest value. An int cast above 16 or below 0 gives a value
        /// that matches no member.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("spedOutros")]
        SpedOutros = 16,
    }
}
