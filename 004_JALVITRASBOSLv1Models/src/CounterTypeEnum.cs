/*
 * Counter kind: a user at 0, which default() gives, or an employee at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CounterTypeEnum")]
    public enum CounterTypeEnum : int
    {
        [OriginalNameAttribute("ctUser")]
        CtUser = 0,
        [OriginalNameAttribute("ctEmployee")]
        CtEmployee = 1,
    }
}
