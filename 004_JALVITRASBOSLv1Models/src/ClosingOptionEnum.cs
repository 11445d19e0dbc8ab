/*
 * Date used when closing: current system date, original document date or a specified date,
 * numbered 1 to 3. Because numbering starts at 1, default(ClosingOptionEnum) is 0 and names no
 * option.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("ClosingOptionEnum")]
    public enum ClosingOptionEnum : int
    {
        [OriginalNameAttribute("coByCurrentSystemDate")]
        CoByCurrentSystemDate = 1,
        [OriginalNameAttribute("coByOriginalDocumentDate")]
        CoByOriginalDocumentDate = 2,
        [OriginalNameAttribute("coBySpecifiedDate")]
        CoBySpecifiedDate = 3,
    }
}
