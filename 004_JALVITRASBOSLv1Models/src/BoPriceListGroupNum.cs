/*
 * Lists four price list groups, numbered from zero: Group1 is 0, Group4 is 3.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Price list group number
    /// </summary>
    [OriginalName("BoPriceListGroupNum")]
    public enum BoPriceListGroupNum
    {
        /// <summary>
        /// The service sees this name, not the C# member name.
        /// </summary>
        [OriginalName("boplgn_Group1")]
        Boplgn_Group1 = 0,
        [OriginalName("boplgn_Group2")]
        Boplgn_Group2 = 1,
        [OriginalName("boplgn_Group3")]
        Boplgn_Group3 = 2,
        [OriginalName("boplgn_Group4")]
        Boplgn_Group4 = 3,
    }
}
