using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Production order origin
    /// </summary>
    [OriginalName("BoProductionOrderOriginEnum")]
    public enum BoProductionOrderOriginEnum
    {
        /// <summary>
        /// Manual
        /// </summary>
        [OriginalName("bopooManual")]
        BopooManual = 0,
        /// <summary>
        /// MRP
        /// </summary>
        [OriginalName("bopooMRP")]
        BopooMRP = 1,
        /// <summary>
        /// Sales Order
        /// </summary>
        [OriginalName("bopooSalesOrder")]
        BopooSalesOrder = 2,
        /// <summary>
        /// Production Order
        /// </summary>
        [OriginalName("bopooProductionOrder")]
        BopooProductionOrder = 3,
    }
}
