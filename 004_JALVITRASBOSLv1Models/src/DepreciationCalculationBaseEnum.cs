/*
 * Two depreciation bases exchanged with the OData service by their attribute strings; 0 is the
 * value when unset.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DepreciationCalculationBaseEnum")]
    public enum DepreciationCalculationBaseEnum
    {
        [OriginalNameAttribute("dcbAcquisitionValue")]
        DcbAcquisitionValue = 0,
        [OriginalNameAttribute("dcbNetBookValue")]
        DcbNetBookValue = 1,
    }
}
