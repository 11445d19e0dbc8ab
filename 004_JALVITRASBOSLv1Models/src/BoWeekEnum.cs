/*
 * Days of the week, numbered 1 to 7 from Sunday and tied to plain day names.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoWeekEnum")]
    public enum BoWeekEnum : int
    {
        /// <summary>
        /// Numbering starts at 1, so default(BoWeekEnum) is 0 and names no day. A cast from
        /// System.DayOfWeek, where Monday is 1, yields Sunday here.
        /// </summary>
        [OriginalNameAttribute("Sunday")]
        Sunday = 1,
        [OriginalNameAttribute("Monday")]
        Monday = 2,
        [OriginalNameAttribute("Tuesday")]
        Tuesday = 3,
        [OriginalNameAttribute("Wednesday")]
        Wednesday = 4,
        [OriginalNameAttribute("Thursday")]
        Thursday = 5,
        [OriginalNameAttribute("Friday")]
        Friday = 6,
        [OriginalNameAttribute("Saturday")]
        Saturday = 7,
    }
}
