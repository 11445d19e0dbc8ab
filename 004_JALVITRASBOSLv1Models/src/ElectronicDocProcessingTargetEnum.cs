/*
 * Names the targets that electronic document processing can be pointed at, as an enum for the
 * OData client. Each member's OriginalName gives the string the service uses, so the client sends
 * and matches that string rather than the C# identifier. The integers are fixed by hand, so any
 * code that stores or casts the number depends on them staying as written.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

/// <summary>
/// The client identifies this type by the type-level OriginalName string, not by the C# enum name.
/// </summary>
[OriginalName("ElectronicDocProcessingTargetEnum")]
public enum ElectronicDocProcessingTargetEnum
{
    [OriginalName("edpt_Invalid")]
    Edpt_Invalid = -1,

    [OriginalName("edpt_All")]
    Edpt_All = 0,

    [OriginalName("edpt_None")]
    Edpt_None = 1,

    [OriginalName("edpt_LegacyB1iSender")]
    Edpt_LegacyB1iSender = 2,

    [OriginalName("edpt_B1iEventSender")]
    Edpt_B1iEventSender = 3,

    [OriginalName("edpt_LegacyXMLFile")]
    Edpt_LegacyXMLFile = 4,

    [OriginalName("edpt_ConnectorXML")]
    Edpt_ConnectorXML = 5,

    [OriginalName("edpt_ConnectorB1iWS")]
    Edpt_ConnectorB1iWS = 6,

    [OriginalName("edpt_ConnectorPEPPOL")]
    Edpt_ConnectorPEPPOL = 7,

    [OriginalName("edpt_ConnectorEET")]
    Edpt_ConnectorEET = 8,

    [OriginalName("edpt_ConnectorEETv2")]
    Edpt_ConnectorEETv2 = 9,

    [OriginalName("edpt_ConnectorCFDi")]
    Edpt_ConnectorCFDi = 10,

    [OriginalName("edpt_ConnectorEBooks")]
    Edpt_ConnectorEBooks = 11,

    [OriginalName("edpt_ConnectorDOX")]
    Edpt_ConnectorDOX = 12,

    [OriginalName("edpt_ConnectorDigipoort")]
    Edpt_ConnectorDigipoort = 13,

    [OriginalName("edpt_ImportWizardManualFile")]
    Edpt_ImportWizardManualFile = 14,

    [OriginalName("edpt_ImportWizardAutomaticFile")]
    Edpt_ImportWizardAutomaticFile = 15,

    [OriginalName("edpt_ImportWizardWebService")]
    Edpt_ImportWizardWebService = 16,

    [OriginalName("edpt_ConnectorFPA")]
    Edpt_ConnectorFPA = 17,

    [OriginalName("edpt_ConnectorDocSign")]
    Edpt_ConnectorDocSign = 18,

    [OriginalName("edpt_ConnectorAFE")]
    Edpt_ConnectorAFE = 19,

    [OriginalName("edpt_ConnectorGSTReturn")]
    Edpt_ConnectorGSTReturn = 20,

    [OriginalName("edpt_ConnectorKSeF")]
    Edpt_ConnectorKSeF = 21,

    [OriginalName("edpt_ConnectorPTDocSign")]
    Edpt_ConnectorPTDocSign = 22,

    [OriginalName("edpt_ConnectorSkatDK")]
    Edpt_ConnectorSkatDK = 23,

    [OriginalName("edpt_ConnectorEII")]
    Edpt_ConnectorEII = 24,

    [OriginalName("edpt_ConnectorPTeInvoicing")]
    Edpt_ConnectorPTeInvoicing = 25,

    [OriginalName("edpt_ConnectorEBilling")]
    Edpt_ConnectorEBilling = 26,

    [OriginalName("edpt_ConnectorEDSHOI")]
    Edpt_ConnectorEDSHOI = 27,

    [OriginalName("edpt_ConnectorPTeCom")]
    Edpt_ConnectorPTeCom = 28,

    [OriginalName("edpt_ConnectorVeriFactu")]
    Edpt_ConnectorVeriFactu = 29,

    [OriginalName("edpt_ManualImport")]
    Edpt_ManualImport = 30,

    /// <summary>
    /// The numbering skips from 30 to 32. Casting 31 to this type gives an unnamed value:
    /// Enum.IsDefined returns false for it and ToString prints "31".
    /// </summary>
    [OriginalName("edpt_ConnectorFReINV")]
    Edpt_ConnectorFReINV = 32,
}
