/*
 * VAT status: exempted is 0 and so the default value, then liable at 1 and VEC at 2.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoVatStatus")]
    public enum BoVatStatus : int
    {
        [OriginalNameAttribute("vExempted")]
        VExempted = 0,
        [OriginalNameAttribute("vLiable")]
        VLiable = 1,
        [OriginalNameAttribute("vEC")]
        VEC = 2,
    }
}
