/*
 * Decimal places for currency amounts. For the digit members the value is one less than the count,
 * so Cd3Digits is 2 and Cd6Digits is 5.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CurrenciesDecimalsEnum")]
    public enum CurrenciesDecimalsEnum : int
    {
        [OriginalNameAttribute("cd1Digit")]
        Cd1Digit = 0,
        [OriginalNameAttribute("cd2Digits")]
        Cd2Digits = 1,
        [OriginalNameAttribute("cd3Digits")]
        Cd3Digits = 2,
        [OriginalNameAttribute("cd4Digits")]
        Cd4Digits = 3,
        [OriginalNameAttribute("cd5Digits")]
        Cd5Digits = 4,
        [OriginalNameAttribute("cd6Digits")]
        Cd6Digits = 5,
        /// <summary>
        /// CdDefault (6) and CdWithoutDecimals (7) break that rule, so 7 does not mean eight
        /// digits.
        /// </summary>
        [OriginalNameAttribute("cdDefault")]
        CdDefault = 6,
        [OriginalNameAttribute("cdWithoutDecimals")]
        CdWithoutDecimals = 7,
    }
}
