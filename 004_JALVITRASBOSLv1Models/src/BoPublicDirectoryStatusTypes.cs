using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    /// <summary>
    /// Business partner's Internet Address Book registration status
    /// </summary>
    [OriginalName("BoPublicDirectoryStatusTypes")]
    public enum BoPublicDirectoryStatusTypes
    {
        /// <summary>
        /// Active – Private Entry
        /// </summary>
        [OriginalName("pds_ActivePrivateEntry")]
        Pds_ActivePrivateEntry = 0,
        /// <summary>
        /// Active – Public Entry
        /// </summary>
        [OriginalName("pds_ActivePublicEntry")]
        Pds_ActivePublicEntry = 1,
        /// <summary>
        /// Inactive – Private Entry
        /// </summary>
        [OriginalName("pds_InactivePrivateEntry")]
        Pds_InactivePrivateEntry = 2,
        /// <summary>
        /// Inactive – Public Entry
        /// </summary>
        [OriginalName("pds_InactivePublicEntry")]
        Pds_InactivePublicEntry = 3,
        /// <summary>
        /// Not Registered
        /// </summary>
        [OriginalName("pds_NotRegistered")]
        Pds_NotRegistered = 4,
    }
}
