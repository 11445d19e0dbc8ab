/*
 * Transaction patterns numbered 0 to 3; Ewb_tt_Regular (0) is the value when unset.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("EWBTransactionTypeEnum")]
    public enum EWBTransactionTypeEnum
    {
        /// <summary>
        /// Each attribute string must match the service's name exactly for the value to map.
        /// </summary>
        [OriginalNameAttribute("ewb_tt_Regular")]
        Ewb_tt_Regular = 0,
        [OriginalNameAttribute("ewb_tt_BillToShipTo")]
        Ewb_tt_BillToShipTo = 1,
        [OriginalNameAttribute("ewb_tt_BillFromDispathFrom")]
        Ewb_tt_BillFromDispathFrom = 2,
        [OriginalNameAttribute("ewb_tt_CombinationOfBillAndShip")]
        Ewb_tt_CombinationOfBillAndShip = 3,
    }
}
