/*
 * Electronic-document generation choices numbered 0 to 3; an unset property holds 0, EdocGenerate,
 * unlike ElectronicDocGenTypeEnum where 0 means not relevant.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EDocGenerationTypeEnum")]
    public enum EDocGenerationTypeEnum
    {
        [OriginalNameAttribute("edocGenerate")]
        EdocGenerate = 0,
        [OriginalNameAttribute("edocGenerateLater")]
        EdocGenerateLater = 1,
        [OriginalNameAttribute("edocNotRelevant")]
        EdocNotRelevant = 2,
        [OriginalNameAttribute("edocGenerateOffline")]
        EdocGenerateOffline = 3,
    }
}
