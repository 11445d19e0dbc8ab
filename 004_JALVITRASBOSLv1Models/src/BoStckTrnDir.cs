using Microsoft.OData.Client;
namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// There are no comments for BoStckTrnDir in the schema.
    /// </summary>
    [OriginalNameAttribute("BoStckTrnDir")]
    public enum BoStckTrnDir : int
    {
        
        /// <summary>
        /// There are no comments for BoStckTrnDir.bos_TransferToTechnician in the schema.
        /// </summary>
        [OriginalNameAttribute("bos_TransferToTechnician")]
        Bos_TransferToTechnician = 0,
        
        /// <summary>
        /// There are no comments for BoStckTrnDir.bos_TransferFromTechnician in the schema.
        /// </summary>
        [OriginalNameAttribute("bos_TransferFromTechnician")]
        Bos_TransferFromTechnician = 1,
    }
}
