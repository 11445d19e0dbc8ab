namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// IT multiple counter role enum
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MultipleCounterRoleEnum")]
    public enum MultipleCounterRoleEnum
    {

        /// <summary>
        /// An unset role is 0, which is McrTeamCounter. An individual counter role must be assigned
        /// explicitly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("mcrTeamCounter")]
        McrTeamCounter = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("mcrIndividualCounter")]
        McrIndividualCounter = 1,
    }
}
