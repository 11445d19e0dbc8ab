using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Used to determine the type of production order on A/R and A/R credit memo
    /// </summary>
    [OriginalName("BoProductionOrderTypeEnum")]
    public enum BoProductionOrderTypeEnum
    {
        /// <summary>
        /// Standard
        /// </summary>
        [OriginalName("bopotStandard")]
        BopotStandard = 0,
        /// <summary>
        /// Special
        /// </summary>
        [OriginalName("bopotSpecial")]
        BopotSpecial = 1,
        /// <summary>
        /// Disassembly
        /// </summary>
        [OriginalName("bopotDisassembly")]
        BopotDisassembly = 2,
    }
}
