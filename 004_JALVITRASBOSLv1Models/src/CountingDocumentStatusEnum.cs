/*
 * Counting document state, open at 0 and so the default, or closed at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CountingDocumentStatusEnum")]
    public enum CountingDocumentStatusEnum : int
    {
        [OriginalNameAttribute("cdsOpen")]
        CdsOpen = 0,
        [OriginalNameAttribute("cdsClosed")]
        CdsClosed = 1,
    }
}
