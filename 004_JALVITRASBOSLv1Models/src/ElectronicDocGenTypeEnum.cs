/*
 * Generation choices numbered 0 to 3 where 0 is Edgt_NotRelevant, so the same choice names carry
 * different values than in EDocGenerationTypeEnum.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("ElectronicDocGenTypeEnum")]
    public enum ElectronicDocGenTypeEnum
    {
        [OriginalNameAttribute("edgt_NotRelevant")]
        Edgt_NotRelevant = 0,
        [OriginalNameAttribute("edgt_Generate")]
        Edgt_Generate = 1,
        [OriginalNameAttribute("edgt_GenerateLater")]
        Edgt_GenerateLater = 2,
        [OriginalNameAttribute("edgt_GenerateOffline")]
        Edgt_GenerateOffline = 3,
    }
}
