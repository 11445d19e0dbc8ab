/*
 * Lists the document kinds a record can be linked to, as six contiguous values from 0 to 5. The
 * service name for each is given by its OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// LinkedDocTypeEnum
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedDocTypeEnum")]
    public enum LinkedDocTypeEnum
    {

        /// <summary>
        /// LdtEmptyLink is 0, so a link-type field left unset reads as the empty link rather than
        /// as any of the five document links.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ldtEmptyLink")]
        LdtEmptyLink = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ldtSalesOpportunitiesLink")]
        LdtSalesOpportunitiesLink = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ldtSalesQuotationsLink")]
        LdtSalesQuotationsLink = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ldtSalesOrdersLink")]
        LdtSalesOrdersLink = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ldtDeliveriesLink")]
        LdtDeliveriesLink = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ldtARInvoicesLink")]
        LdtARInvoicesLink = 5,
    }
}
