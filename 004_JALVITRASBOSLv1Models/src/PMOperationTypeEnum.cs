namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Operation type code
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PMOperationTypeEnum")]
    public enum PMOperationTypeEnum
    {

        /// <summary>
        /// 0 is Ignore, so an operation type left unset neither adds nor subtracts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_op_Ignore")]
        Pm_op_Ignore = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_op_Add")]
        Pm_op_Add = 1,

        /// <summary>
        /// Subtract is 2, not -1, so the value cannot be used as a sign multiplier.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pm_op_Subtract")]
        Pm_op_Subtract = 2,
    }
}
