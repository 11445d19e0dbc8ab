/*
 * Ten Intrastat configuration kinds numbered 0 to 9, covering items such as commodity codes,
 * incoterms and transport modes; each attribute gives the en-prefixed service name.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("IntrastatConfigurationEnum")]
public enum IntrastatConfigurationEnum : int
{
    /// <summary>
    /// This member is zero, so an unset configuration kind reads as the additional measure unit.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("enAdditionalMeasureUnit")]
    EnAdditionalMeasureUnit = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enCommodityCodes")]
    EnCommodityCodes = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enCustomProcedures")]
    EnCustomProcedures = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enIncoterms")]
    EnIncoterms = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enNatureOfTransactions")]
    EnNatureOfTransactions = 4,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enPortsOfEntryAndExit")]
    EnPortsOfEntryAndExit = 5,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enServiceCodes")]
    EnServiceCodes = 6,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enStatisticalProcedures")]
    EnStatisticalProcedures = 7,
    [global::Microsoft.OData.Client.OriginalNameAttribute("enTransportModes")]
    EnTransportModes = 8,
    /// <summary>
    /// Regions comes last at 9, after transport modes, so it breaks the alphabetical order kept by
    /// the nine members before it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("enRegions")]
    EnRegions = 9,
}
