namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Fiscal year period status
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodStatusEnum")]
    public enum PeriodStatusEnum
    {

        /// <summary>
        /// LtUnlocked is 0, so an unset status reads as fully unlocked. LtLocked, the most
        /// restrictive state, is the highest value, 3.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ltUnlocked")]
        LtUnlocked = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ltUnlockedExceptSales")]
        LtUnlockedExceptSales = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ltPeriodClosing")]
        LtPeriodClosing = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ltLocked")]
        LtLocked = 3,
    }
}
