/*
 * Table kinds 0 to 5: document and master-data tables, each with a lines variant, then two
 * no-object kinds.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoUTBTableType")]
    public enum BoUTBTableType : int
    {
        /// <summary>
        /// Each object kind is followed by its lines kind, so from 0 to 3 header kinds have even
        /// values and lines kinds odd ones.
        /// </summary>
        [OriginalNameAttribute("bott_Document")]
        Bott_Document = 0,
        [OriginalNameAttribute("bott_DocumentLines")]
        Bott_DocumentLines = 1,
        [OriginalNameAttribute("bott_MasterData")]
        Bott_MasterData = 2,
        [OriginalNameAttribute("bott_MasterDataLines")]
        Bott_MasterDataLines = 3,
        [OriginalNameAttribute("bott_NoObject")]
        Bott_NoObject = 4,
        [OriginalNameAttribute("bott_NoObjectAutoIncrement")]
        Bott_NoObjectAutoIncrement = 5,
    }
}
