/*
 * Two kinds of object, document (0) or master data (1), each bound to its boud_ service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoUDOObjType")]
    public enum BoUDOObjType : int
    {
        [OriginalNameAttribute("boud_Document")]
        Boud_Document = 0,
        [OriginalNameAttribute("boud_MasterData")]
        Boud_MasterData = 1,
    }
}
