using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Credit Card usage
    /// </summary>
    [OriginalName("BoRcptCredTypes")]
    public enum BoRcptCredTypes
    {
        /// <summary>
        /// Regular
        /// </summary>
        [OriginalName("cr_Regular")]
        Cr_Regular = 0,
        /// <summary>
        /// Telephone
        /// </summary>
        [OriginalName("cr_Telephone")]
        Cr_Telephone = 1,
        /// <summary>
        /// Internet Transaction
        /// </summary>
        [OriginalName("cr_InternetTransaction")]
        Cr_InternetTransaction = 2,
    }
}
