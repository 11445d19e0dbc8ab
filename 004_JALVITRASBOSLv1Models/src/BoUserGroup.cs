/*
 * User group state: regular at 0, which default() gives, or deleted at 1.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoUserGroup")]
    public enum BoUserGroup : int
    {
        [OriginalNameAttribute("ug_Regular")]
        Ug_Regular = 0,
        [OriginalNameAttribute("ug_Deleted")]
        Ug_Deleted = 1,
    }
}
