/*
 * Lists the ways a period categorization treats amounts, as five contiguous values from 0 to 4: an
 * ignore option plus AP and AR variants of open and invoiced amounts.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// PeriodCategorization CategorizeType
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PMCategorizeTypeEnum")]
    public enum PMCategorizeTypeEnum
    {

        /// <summary>
        /// Pm_cat_Ignore is 0 and so is the default of any unset field of this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_cat_Ignore")]
        Pm_cat_Ignore = 0,

        /// <summary>
        /// AP and AR alternate within each pair, with AP first at 1 and 3 and AR at 2 and 4.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_cat_OpenAmountAP")]
        Pm_cat_OpenAmountAP = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_cat_OpenAmountAR")]
        Pm_cat_OpenAmountAR = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_cat_InvoicedAP")]
        Pm_cat_InvoicedAP = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_cat_InvoicedAR")]
        Pm_cat_InvoicedAR = 4,
    }
}
