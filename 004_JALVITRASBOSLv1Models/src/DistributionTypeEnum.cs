using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Each member has its own value, so it travels as its own attribute string.
    /// </summary>
    [OriginalNameAttribute("DistributionTypeEnum")]
    public enum DistributionTypeEnum
    {
        [OriginalNameAttribute("dtUser")]
        DtUser = 0,
        [OriginalNameAttribute("dtEmployee")]
        DtEmployee = 1,
        [OriginalNameAttribute("dtContactPerson")]
        DtContactPerson = 2,
        [OriginalNameAttribute("dtDistributionList")]
        DtDistributionList = 3,
        [OriginalNameAttribute("dtOther")]
        DtOther = 4,
    }
}
