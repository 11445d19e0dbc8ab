/*
 * Defines eleven reference-type codes with contiguous values from 0 to 10. The OData client maps
 * each code to and from the service through its OriginalNameAttribute string. Because the values
 * run without gaps, any int from 0 to 10 casts to a named member.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// ReferenceTypeEnum
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LinkReferenceTypeEnum")]
    public enum LinkReferenceTypeEnum
    {

        /// <summary>
        /// Lrt_00 is 0, so it is the default of any unset field of this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_00")]
        Lrt_00 = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_01")]
        Lrt_01 = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_02")]
        Lrt_02 = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_03")]
        Lrt_03 = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_04")]
        Lrt_04 = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_05")]
        Lrt_05 = 5,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_06")]
        Lrt_06 = 6,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_07")]
        Lrt_07 = 7,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_08")]
        Lrt_08 = 8,

        /// <summary>
        /// The digits in the MX names do not match the values. Lrt_MX_08 is 9, one past Lrt_08, and
        /// Lrt_MX_09 is 10. Code must compare members rather than parse numbers out of the names.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_MX_08")]
        Lrt_MX_08 = 9,

        [global::Microsoft.OData.Client.OriginalNameAttribute("lrt_MX_09")]
        Lrt_MX_09 = 10,
    }
}
