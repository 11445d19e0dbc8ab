using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoRcptTypes in the schema.
    /// </summary>
    [OriginalNameAttribute("BoRcptTypes")]
    public enum BoRcptTypes : int
    {

        /// <summary>
        /// There are no comments for BoRcptTypes.rCustomer in the schema.
        /// </summary>
        [OriginalNameAttribute("rCustomer")]
        RCustomer = 0,

        /// <summary>
        /// There are no comments for BoRcptTypes.rAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("rAccount")]
        RAccount = 1,

        /// <summary>
        /// There are no comments for BoRcptTypes.rSupplier in the schema.
        /// </summary>
        [OriginalNameAttribute("rSupplier")]
        RSupplier = 2,
    }
}
