/*
 * Repeats the protocol codes of ElectronicDocProtocolCodeEnum under the edpcs prefix, with
 * identical numbers. A plain integer cast between the two types therefore lands on the member with
 * the same suffix. OriginalName on each member is the string the OData client writes and reads for
 * it.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocProtocolCodeStrEnum")]
public enum ElectronicDocProtocolCodeStrEnum
{
    /// <summary>
    /// Edpcs_Invalid is 0, so the default value of this type is the invalid code.
    /// </summary>
    [OriginalName("edpcs_Invalid")]
    Edpcs_Invalid = 0,

    [OriginalName("edpcs_GEN")]
    Edpcs_GEN = 1,

    [OriginalName("edpcs_EET")]
    Edpcs_EET = 2,

    [OriginalName("edpcs_CFDI")]
    Edpcs_CFDI = 3,

    [OriginalName("edpcs_FPA")]
    Edpcs_FPA = 4,

    [OriginalName("edpcs_MTD")]
    Edpcs_MTD = 5,

    [OriginalName("edpcs_EWB")]
    Edpcs_EWB = 6,

    [OriginalName("edpcs_PEPPOL")]
    Edpcs_PEPPOL = 7,

    [OriginalName("edpcs_HOI")]
    Edpcs_HOI = 8,

    [OriginalName("edpcs_MYF")]
    Edpcs_MYF = 9,

    [OriginalName("edpcs_EIS")]
    Edpcs_EIS = 10,

    [OriginalName("edpcs_IIS")]
    Edpcs_IIS = 11,

    [OriginalName("edpcs_IIS_Annual")]
    Edpcs_IIS_Annual = 12,

    [OriginalName("edpcs_DIGIPOORT")]
    Edpcs_DIGIPOORT = 13,

    [OriginalName("edpcs_EBooks")]
    Edpcs_EBooks = 14,

    [OriginalName("edpcs_DOX")]
    Edpcs_DOX = 15,

    [OriginalName("edpcs_RTIE")]
    Edpcs_RTIE = 16,

    [OriginalName("edpcs_EBilling")]
    Edpcs_EBilling = 17,

    [OriginalName("edpcs_TaxService")]
    Edpcs_TaxService = 18,

    [OriginalName("edpcs_AFE")]
    Edpcs_AFE = 19,

    [OriginalName("edpcs_DocSign")]
    Edpcs_DocSign = 20,

    /// <summary>
    /// Example: (ElectronicDocProtocolCodeStrEnum)(int)ElectronicDocProtocolCodeEnum.Edpc_KSeF
    /// yields Edpcs_KSeF, because both are 21. Renumbering only one of the two enums would make
    /// that cast pair different protocols without any error.
    /// </summary>
    [OriginalName("edpcs_KSeF")]
    Edpcs_KSeF = 21,

    [OriginalName("edpcs_GSTReturn")]
    Edpcs_GSTReturn = 22,

    [OriginalName("edpcs_PTDocSign")]
    Edpcs_PTDocSign = 23,

    [OriginalName("edpcs_SkatDK")]
    Edpcs_SkatDK = 24,

    [OriginalName("edpcs_EII")]
    Edpcs_EII = 25,

    [OriginalName("edpcs_NFe")]
    Edpcs_NFe = 26,

    [OriginalName("edpcs_PTeInvoicing")]
    Edpcs_PTeInvoicing = 27,

    [OriginalName("edpcs_PTeCom")]
    Edpcs_PTeCom = 28,

    [OriginalName("edpcs_VeriFactu")]
    Edpcs_VeriFactu = 29,

    [OriginalName("edpcs_BAS")]
    Edpcs_BAS = 30,

    [OriginalName("edpcs_PDFwithXML")]
    Edpcs_PDFwithXML = 31,

    [OriginalName("edpcs_FReINV")]
    Edpcs_FReINV = 32,
}
