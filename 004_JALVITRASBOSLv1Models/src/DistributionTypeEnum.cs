using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Values travel as the attribute strings, so each member keeps its own service name.
    /// </summary>
    [OriginalNameAttribute("DistributionTypeEnum")]
    public enum DistributionTypeEnum
    {
        [OriginalNameAttribute("dtUser")]
        DtUser = 0,
        [OriginalNameAttribute("dtEmployee")]
        DtEmployee = 0,
        [OriginalNameAttribute("dtContactPerson")]
        DtContactPerson = 0,
        [OriginalNameAttribute("dtDistributionList")]
        DtDistributionList = 0,
        [OriginalNameAttribute("dtOther")]
        DtOther = 0,
    }
}
