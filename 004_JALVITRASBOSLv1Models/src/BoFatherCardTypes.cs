/*
 * Maps two members to service names via OriginalName; CPayments_sum is 0 and the default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoFatherCardTypes")]
public enum BoFatherCardTypes
{
    [OriginalName("cPayments_sum")]
    CPayments_sum = 0,

    [OriginalName("cDelivery_sum")]
    CDelivery_sum = 1,
}
