using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Type of SAP Business One user query
    /// </summary>
    [OriginalName("BoQueryTypeEnum")]
    public enum BoQueryTypeEnum
    {
        /// <summary>
        /// Regular is 0 and is the default, so an unset query type means regular.
        /// </summary>
        [OriginalName("qtRegular")]
        QtRegular = 0,
        [OriginalName("qtWizard")]
        QtWizard = 1,
    }
}
