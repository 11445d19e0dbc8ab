/*
 * Clock format choice: Tt_24H is 0 and thus the default, and Tt_12H is 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTimeTemplate")]
    public enum BoTimeTemplate : int
    {
        [OriginalNameAttribute("tt_24H")]
        Tt_24H = 0,
        [OriginalNameAttribute("tt_12H")]
        Tt_12H = 1,
    }
}
