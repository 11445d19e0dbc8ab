/*
 * Chooses individual (0) or accumulated (1) validation of an exemption maximum, mapped to the
 * service by attribute name.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ExemptionMaxAmountValidationTypeEnum")]
public enum ExemptionMaxAmountValidationTypeEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("emaIndividual")]
    EmaIndividual = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("emaAccumulated")]
    EmaAccumulated = 1,
}
