/*
 * Line-level counting state, with the same open (0) and closed (1) values as the document-level
 * enum.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CountingLineStatusEnum")]
    public enum CountingLineStatusEnum : int
    {
        [OriginalNameAttribute("clsOpen")]
        ClsOpen = 0,
        [OriginalNameAttribute("clsClosed")]
        ClsClosed = 1,
    }
}
