/*
 * Standard (0) or bollo (1) freight type; it shares the ft prefix with FreightTypeEnum but has its
 * own numbering.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("FreightTypeForBolloEnum")]
public enum FreightTypeForBolloEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ftStandard")]
    FtStandard = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ftBollo")]
    FtBollo = 1,
}
