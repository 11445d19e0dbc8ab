/*
 * Which number uniquely identifies a unit: none (0, the default), manufacturer serial, serial or
 * lot number, each bound to its usn_ service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("BoUniqueSerialNumber")]
    public enum BoUniqueSerialNumber : int
    {
        [OriginalNameAttribute("usn_None")]
        Usn_None = 0,
        [OriginalNameAttribute("usn_MfrSerialNumber")]
        Usn_MfrSerialNumber = 1,
        [OriginalNameAttribute("usn_SerialNumber")]
        Usn_SerialNumber = 2,
        [OriginalNameAttribute("usn_LotNumber")]
        Usn_LotNumber = 3,
    }
}
