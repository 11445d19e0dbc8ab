/*
 * Two-member int enum whose OriginalName attributes tie each member to the service's spelling,
 * sep_Inventory or sep_NonInventory.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoSvcExpPartTypes")]
    public enum BoSvcExpPartTypes : int
    {
        [OriginalNameAttribute("sep_Inventory")]
        Sep_Inventory = 0,
        [OriginalNameAttribute("sep_NonInventory")]
        Sep_NonInventory = 1,
    }
}
