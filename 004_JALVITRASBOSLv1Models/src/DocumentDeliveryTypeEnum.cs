/*
 * Delivery choices for a document, numbered 0 to 2 and exchanged by their attribute strings; an
 * unset property holds 0, DdtNoneSeleted.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DocumentDeliveryTypeEnum")]
    public enum DocumentDeliveryTypeEnum
    {
        [OriginalNameAttribute("ddtNoneSeleted")]
        DdtNoneSeleted = 0,
        [OriginalNameAttribute("ddtCreateOnlineDocument")]
        DdtCreateOnlineDocument = 1,
        [OriginalNameAttribute("ddtPostToAribaNetwork")]
        DdtPostToAribaNetwork = 2,
    }
}
