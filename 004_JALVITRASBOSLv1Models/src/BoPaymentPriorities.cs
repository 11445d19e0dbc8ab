using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Payment priorities defines values to correspond with the Batch priorities in the Vendor Payment Wizard
    /// </summary>
    [OriginalName("BoPaymentPriorities")]
    public enum BoPaymentPriorities
    {
        /// <summary>
        /// 0 Payment Priority 1
        /// </summary>
        [OriginalName("bopp_Priority_1")]
        Bopp_Priority_1 = 0,
        /// <summary>
        /// 1 Payment Priority 2
        /// </summary>
        [OriginalName("bopp_Priority_2")]
        Bopp_Priority_2 = 1,
        /// <summary>
        /// 2 Payment Priority 3
        /// </summary>
        [OriginalName("bopp_Priority_3")]
        Bopp_Priority_3 = 2,
        /// <summary>
        /// 3 Payment Priority 4
        /// </summary>
        [OriginalName("bopp_Priority_4")]
        Bopp_Priority_4 = 3,
        /// <summary>
        /// 4 Payment Priority 5
        /// </summary>
        [OriginalName("bopp_Priority_5")]
        Bopp_Priority_5 = 4,
        /// <summary>
        /// 5 Payment Priority 6
        /// </summary>
        [OriginalName("bopp_Priority_6")]
        Bopp_Priority_6 = 5,
    }
}
