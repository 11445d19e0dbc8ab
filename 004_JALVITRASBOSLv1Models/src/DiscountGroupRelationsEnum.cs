/*
 * Ways of combining several applicable discount groups, numbered 0 to 4; the OData client matches
 * each by its attribute string.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DiscountGroupRelationsEnum")]
    public enum DiscountGroupRelationsEnum
    {
        /// <summary>
        /// Value 0, so an unset property picks the lowest discount.
        /// </summary>
        [OriginalNameAttribute("dgrLowestDiscount")]
        DgrLowestDiscount = 0,
        [OriginalNameAttribute("dgrHighestDiscount")]
        DgrHighestDiscount = 1,
        [OriginalNameAttribute("dgrAverageDiscount")]
        DgrAverageDiscount = 2,
        [OriginalNameAttribute("dgrDiscountTotals")]
        DgrDiscountTotals = 3,
        [OriginalNameAttribute("dgrMultipliedDiscount")]
        DgrMultipliedDiscount = 4,
    }
}
