/*
 * Three-member enum for what a document holds: items (0), services (1) or both (2). The attributes
 * keep the service's names.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoTCDDocumentTypeEnum")]
    public enum BoTCDDocumentTypeEnum : int
    {
        [OriginalNameAttribute("tcddtItem")]
        TcddtItem = 0,
        [OriginalNameAttribute("tcddtService")]
        TcddtService = 1,
        [OriginalNameAttribute("tcddtItemAndService")]
        TcddtItemAndService = 2,
    }
}
