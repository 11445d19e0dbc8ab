using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoServicePaymentMethods in the schema.
    /// </summary>
    [OriginalNameAttribute("BoServicePaymentMethods")]
    public enum BoServicePaymentMethods : int
    {
        
        /// <summary>
        /// There are no comments for BoServicePaymentMethods.spmAccreditedToBankAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("spmAccreditedToBankAccount")]
        SpmAccreditedToBankAccount = 0,
        
        /// <summary>
        /// There are no comments for BoServicePaymentMethods.spmBankTransfer in the schema.
        /// </summary>
        [OriginalNameAttribute("spmBankTransfer")]
        SpmBankTransfer = 1,
        
        /// <summary>
        /// There are no comments for BoServicePaymentMethods.spmOther in the schema.
        /// </summary>
        [OriginalNameAttribute("spmOther")]
        SpmOther = 2,
    }
}
