using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// User-Defined Fields (UDFs) and User-Defined Tables (UDTs) authorization levels
    /// </summary>
    [OriginalName("BoPermission")]
    public enum BoPermission
    {
        /// <summary>
        /// Full
        /// </summary>
        [OriginalName("boper_Full")]
        Boper_Full = 1,
        /// <summary>
        /// Read Only
        /// </summary>
        [OriginalName("boper_ReadOnly")]
        Boper_ReadOnly = 2,
        /// <summary>
        /// None
        /// </summary>
        [OriginalName("boper_None")]
        Boper_None = 3,
        /// <summary>
        /// Various
        /// </summary>
        [OriginalName("boper_Various")]
        Boper_Various = 4,
        /// <summary>
        /// Undefined is 6, not 5, so no member has the value 5. The service still sends and expects
        /// the wire name "boper_Undefined".
        /// </summary>
        [OriginalName("boper_Undefined")]
        Boper_Undefined = 6,
    }
}
