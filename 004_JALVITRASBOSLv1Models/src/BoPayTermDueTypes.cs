using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Allocation of payment day for generated drafts
    /// </summary>
    [OriginalName("BoPayTermDueTypes")]
    public enum BoPayTermDueTypes
    {
        /// <summary>
        /// Month End – Index 0
        /// - Allows user to define the percentage amount to pay and the number of months after month end that the payment is due
        /// </summary>
        [OriginalName("pdt_MonthEnd")]
        Pdt_MonthEnd = 0,
        /// <summary>
        /// Fifteenth and End of Month – Index 1
        /// - Allows the user to define the number of months after month end and the percentage amount to pay on the fifteenth and month end of the month that the payment is due
        /// </summary>
        [OriginalName("pdt_HalfMonth")]
        Pdt_HalfMonth = 1,
        /// <summary>
        /// Start of Month – Index 2
        /// - Allows the user to define the percentage amount to pay and the number of months after month start that the payment is due
        /// </summary>
        [OriginalName("pdt_MonthStart")]
        Pdt_MonthStart = 2,
        /// <summary>
        /// None – Index 3
        /// - Allows the user to define the number of days in which payment is due
        /// </summary>
        [OriginalName("pdt_None")]
        Pdt_None = 3,
    }
}
