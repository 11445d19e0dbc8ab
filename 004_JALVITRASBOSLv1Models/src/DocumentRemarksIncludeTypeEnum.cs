/*
 * Choices for what a document's remarks include, numbered 0 to 2; the base document number (0) is
 * the value when unset.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DocumentRemarksIncludeTypeEnum")]
    public enum DocumentRemarksIncludeTypeEnum
    {
        [OriginalNameAttribute("driBaseDocumentNumber")]
        DriBaseDocumentNumber = 0,
        [OriginalNameAttribute("driBPReferenceNumber")]
        DriBPReferenceNumber = 1,
        [OriginalNameAttribute("driManualRemarksOnly")]
        DriManualRemarksOnly = 2,
    }
}
