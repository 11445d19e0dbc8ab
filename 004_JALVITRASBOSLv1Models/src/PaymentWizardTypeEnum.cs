namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Enumerate the different types of payment wizard document that 
    /// you can create from the PaymentWizard table
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentWizardTypeEnum")]
    public enum PaymentWizardTypeEnum
    {

        [global::Microsoft.OData.Client.OriginalNameAttribute("pwt_Outgoing")]
        Pwt_Outgoing = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("pwt_Incoming")]
        Pwt_Incoming = 1,

        /// <summary>
        /// Pwt_Both is a value of its own, 2. This is not a flags enum, and 0 | 1 gives 1, not 2,
        /// so bitwise tests do not apply.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("pwt_Both")]
        Pwt_Both = 2,
    }
}
