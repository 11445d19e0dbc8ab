using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Determines when to print of the credit card receipt
    /// </summary>
    [OriginalName("BoPrintReceiptEnum")]
    public enum BoPrintReceiptEnum
    {
        /// <summary>
        /// Always Print
        /// </summary>
        [OriginalName("boprcAlways")]
        BoprcAlways = 0,
        /// <summary>
        /// No Print
        /// </summary>
        [OriginalName("boprcNo")]
        BoprcNo = 1,
        /// <summary>
        /// Only When Adding
        /// </summary>
        [OriginalName("boprcOnlyWhenAdding")]
        BoprcOnlyWhenAdding = 2,
    }
}
