/*
 * Counting mode: one counter (0, the default) or several counters (1).
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CountingTypeEnum")]
    public enum CountingTypeEnum : int
    {
        [OriginalNameAttribute("ctSingleCounter")]
        CtSingleCounter = 0,
        [OriginalNameAttribute("ctMultipleCounters")]
        CtMultipleCounters = 1,
    }
}
