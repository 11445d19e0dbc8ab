using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Procurement method
    /// </summary>
    [OriginalName("BoProcurementMethod")]
    public enum BoProcurementMethod
    {
        /// <summary>
        /// Buy
        /// </summary>
        [OriginalName("bom_Buy")]
        Bom_Buy = 0,
        /// <summary>
        /// Make
        /// </summary>
        [OriginalName("bom_Make")]
        Bom_Make = 1,
    }
}
