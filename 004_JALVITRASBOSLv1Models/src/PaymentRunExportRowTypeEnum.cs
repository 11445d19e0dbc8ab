namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// PaymentRunExport RowType
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentRunExportRowTypeEnum")]
    public enum PaymentRunExportRowTypeEnum
    {

        /// <summary>
        /// PrtGeneral is 0, so an unset row type becomes PrtGeneral. The two account variants must
        /// be set explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("prtGeneral")]
        PrtGeneral = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("prtPayOnAccount")]
        PrtPayOnAccount = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("prtPayToAccount")]
        PrtPayToAccount = 2,
    }
}
