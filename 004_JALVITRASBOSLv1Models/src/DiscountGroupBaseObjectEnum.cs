/*
 * Object kinds a discount group can be based on, numbered 0 to 4 and exchanged through their
 * attribute strings.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DiscountGroupBaseObjectEnum")]
    public enum DiscountGroupBaseObjectEnum
    {
        /// <summary>
        /// Holds 0, the value an unset property takes.
        /// </summary>
        [OriginalNameAttribute("dgboNone")]
        DgboNone = 0,
        [OriginalNameAttribute("dgboItemGroups")]
        DgboItemGroups = 1,
        [OriginalNameAttribute("dgboItemProperties")]
        DgboItemProperties = 2,
        [OriginalNameAttribute("dgboManufacturer")]
        DgboManufacturer = 3,
        [OriginalNameAttribute("dgboItems")]
        DgboItems = 4,
    }
}
