/*
 * Two exchange-rate choices, 0 and 1; the attribute carries the service spelling ierFromInovice,
 * which must stay as written.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateSelectEnum")]
public enum ExchangeRateSelectEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ierFromInovice")]
    IerFromInovice = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ierCurrentRate")]
    IerCurrentRate = 1,
}
