/*
 * Chooses what a cycle count is set by: item group at 0, the default, or one of four warehouse
 * sublevels at 1 to 4.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CycleCountDeterminationCycleByEnum")]
    public enum CycleCountDeterminationCycleByEnum : int
    {
        [OriginalNameAttribute("ccdcbItemGroup")]
        CcdcbItemGroup = 0,
        /// <summary>
        /// For the sublevel members the value equals the sublevel number, so
        /// CcdcbWarehouseSublevel3 is 3.
        /// </summary>
        [OriginalNameAttribute("ccdcbWarehouseSublevel1")]
        CcdcbWarehouseSublevel1 = 1,
        [OriginalNameAttribute("ccdcbWarehouseSublevel2")]
        CcdcbWarehouseSublevel2 = 2,
        [OriginalNameAttribute("ccdcbWarehouseSublevel3")]
        CcdcbWarehouseSublevel3 = 3,
        [OriginalNameAttribute("ccdcbWarehouseSublevel4")]
        CcdcbWarehouseSublevel4 = 4,
    }
}
