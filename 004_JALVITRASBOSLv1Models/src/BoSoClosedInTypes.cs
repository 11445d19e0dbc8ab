using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoSoClosedInTypes in the schema.
    /// </summary>
    [OriginalNameAttribute("BoSoClosedInTypes")]
    public enum BoSoClosedInTypes : int
    {

        /// <summary>
        /// There are no comments for BoSoClosedInTypes.sos_Months in the schema.
        /// </summary>
        [OriginalNameAttribute("sos_Months")]
        Sos_Months = 0,

        /// <summary>
        /// There are no comments for BoSoClosedInTypes.sos_Weeks in the schema.
        /// </summary>
        [OriginalNameAttribute("sos_Weeks")]
        Sos_Weeks = 1,

        /// <summary>
        /// There are no comments for BoSoClosedInTypes.sos_Days in the schema.
        /// </summary>
        [OriginalNameAttribute("sos_Days")]
        Sos_Days = 2,
    }
}
