/*
 * Gives license kinds fixed integers from 20 to 25 that are not contiguous and are declared out of
 * numeric order. Each member's number comes from its explicit value, not from its position.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// License types
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LicenseTypeEnum")]
    public enum LicenseTypeEnum
    {

        /// <summary>
        /// No member is 0 or 24, so default(LicenseTypeEnum) or a cast from 24 produces an unnamed
        /// value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("lkIdirect")]
        LkIdirect = 25,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lkSOAIndirect")]
        LkSOAIndirect = 20,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lkSOA")]
        LkSOA = 21,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lkB1iIndirect")]
        LkB1iIndirect = 22,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lkB1i")]
        LkB1i = 23,
    }
}
