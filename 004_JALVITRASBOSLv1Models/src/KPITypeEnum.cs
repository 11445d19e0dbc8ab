namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// KPI KPIDefinition type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("KPITypeEnum")]
    public enum KPITypeEnum
    {

        /// <summary>
        /// The string in each attribute is the name the service uses; the C# member can be renamed,
        /// the attribute text cannot.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("asSingle")]
        AsSingle = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asQuarterly")]
        AsQuarterly = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asMonthly")]
        AsMonthly = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("asMultiple")]
        AsMultiple = 3,
    }
}
