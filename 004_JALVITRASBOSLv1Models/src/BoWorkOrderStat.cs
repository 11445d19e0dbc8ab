/*
 * Work order status with product complete at 0, work instruction at 1 and work order at 2, each
 * mapped to its wk_ name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoWorkOrderStat")]
    public enum BoWorkOrderStat : int
    {
        [OriginalNameAttribute("wk_ProductComplete")]
        Wk_ProductComplete = 0,
        [OriginalNameAttribute("wk_WorkInstruction")]
        Wk_WorkInstruction = 1,
        [OriginalNameAttribute("wk_WorkOrder")]
        Wk_WorkOrder = 2,
    }
}
