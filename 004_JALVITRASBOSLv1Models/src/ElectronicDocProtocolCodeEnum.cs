/*
 * Lists the electronic document protocol codes as an OData enum, numbered 0 to 32 without gaps.
 * Each member is mapped by OriginalName to the service's spelling.
 * ElectronicDocProtocolCodeStrEnum has the same members with the same numbers, under a different
 * prefix.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocProtocolCodeEnum")]
public enum ElectronicDocProtocolCodeEnum
{
    /// <summary>
    /// Edpc_Invalid takes 0, so a default or unassigned value of this type reads as invalid rather
    /// than as a real protocol.
    /// </summary>
    [OriginalName("edpc_Invalid")]
    Edpc_Invalid = 0,

    [OriginalName("edpc_GEN")]
    Edpc_GEN = 1,

    [OriginalName("edpc_EET")]
    Edpc_EET = 2,

    [OriginalName("edpc_CFDI")]
    Edpc_CFDI = 3,

    [OriginalName("edpc_FPA")]
    Edpc_FPA = 4,

    [OriginalName("edpc_MTD")]
    Edpc_MTD = 5,

    [OriginalName("edpc_EWB")]
    Edpc_EWB = 6,

    [OriginalName("edpc_PEPPOL")]
    Edpc_PEPPOL = 7,

    [OriginalName("edpc_HOI")]
    Edpc_HOI = 8,

    [OriginalName("edpc_MYF")]
    Edpc_MYF = 9,

    [OriginalName("edpc_EIS")]
    Edpc_EIS = 10,

    [OriginalName("edpc_IIS")]
    Edpc_IIS = 11,

    [OriginalName("edpc_IIS_Annual")]
    Edpc_IIS_Annual = 12,

    [OriginalName("edpc_DIGIPOORT")]
    Edpc_DIGIPOORT = 13,

    [OriginalName("edpc_EBooks")]
    Edpc_EBooks = 14,

    [OriginalName("edpc_DOX")]
    Edpc_DOX = 15,

    [OriginalName("edpc_RTIE")]
    Edpc_RTIE = 16,

    [OriginalName("edpc_EBilling")]
    Edpc_EBilling = 17,

    [OriginalName("edpc_TaxService")]
    Edpc_TaxService = 18,

    [OriginalName("edpc_AFE")]
    Edpc_AFE = 19,

    [OriginalName("edpc_DocSign")]
    Edpc_DocSign = 20,

    [OriginalName("edpc_KSeF")]
    Edpc_KSeF = 21,

    [OriginalName("edpc_GSTReturn")]
    Edpc_GSTReturn = 22,

    [OriginalName("edpc_PTDocSign")]
    Edpc_PTDocSign = 23,

    [OriginalName("edpc_SkatDK")]
    Edpc_SkatDK = 24,

    [OriginalName("edpc_EII")]
    Edpc_EII = 25,

    [OriginalName("edpc_NFe")]
    Edpc_NFe = 26,

    [OriginalName("edpc_PTeInvoicing")]
    Edpc_PTeInvoicing = 27,

    [OriginalName("edpc_PTeCom")]
    Edpc_PTeCom = 28,

    [OriginalName("edpc_VeriFactu")]
    Edpc_VeriFactu = 29,

    [OriginalName("edpc_BAS")]
    Edpc_BAS = 30,

    [OriginalName("edpc_PDFwithXML")]
    Edpc_PDFwithXML = 31,

    /// <summary>
    /// Edpc_FReINV at 32 is the highest value. Keeping integer casts between this enum and
    /// ElectronicDocProtocolCodeStrEnum aligned means giving any new member the same number in
    /// both.
    /// </summary>
    [OriginalName("edpc_FReINV")]
    Edpc_FReINV = 32,
}
