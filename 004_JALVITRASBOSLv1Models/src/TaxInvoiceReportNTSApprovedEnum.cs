/*
 * NTS approval state: NotApproved at 0, which is the default, and Approved at 1. The wire names
 * equal the C# names.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// NTS Approved
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"TaxInvoiceReportNTSApprovedEnum")]
    public enum TaxInvoiceReportNTSApprovedEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("NotApproved")]
        NotApproved = 0,

        [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 1,
    }
}
