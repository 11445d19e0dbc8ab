/*
 * Two option values, Bou_FullNone at 0 and Bou_FullReadNone at 1, mapped to the service's bou_
 * names.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoUPTOptions")]
    public enum BoUPTOptions : int
    {
        [OriginalNameAttribute("bou_FullNone")]
        Bou_FullNone = 0,
        [OriginalNameAttribute("bou_FullReadNone")]
        Bou_FullReadNone = 1,
    }
}
