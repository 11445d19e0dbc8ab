/*
 * Fixed or variable discount kinds for discount groups; Dgdt_Fixed is 0 and so the value when
 * unset.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DiscountGroupDiscountTypeEnum")]
    public enum DiscountGroupDiscountTypeEnum
    {
        [OriginalNameAttribute("dgdt_Fixed")]
        Dgdt_Fixed = 0,
        [OriginalNameAttribute("dgdt_Variable")]
        Dgdt_Variable = 1,
    }
}
