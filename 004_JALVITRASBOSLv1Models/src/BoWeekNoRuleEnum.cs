/*
 * Rule for counting week one: from January first (0, the default), from the first four-day week,
 * or from the first full week.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoWeekNoRuleEnum")]
    public enum BoWeekNoRuleEnum : int
    {
        [OriginalNameAttribute("fromJanFirst")]
        FromJanFirst = 0,
        [OriginalNameAttribute("fromFirstFourDayWeek")]
        FromFirstFourDayWeek = 1,
        [OriginalNameAttribute("fromFirstFullWeek")]
        FromFirstFullWeek = 2,
    }
}
