/*
 * Lists the data-sensitivity states an OData entity can report, each member pairing a C# name with
 * the service-side string in its OriginalNameAttribute, which the OData client reads and writes
 * instead of the C# name.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("DataSensitiveStatusEnum")]
    public enum DataSensitiveStatusEnum
    {
        /// <summary>
        /// An unset property of this type holds 0, so it reads as this member.
        /// </summary>
        [OriginalNameAttribute("dss_FieldNotSentive")]
        Dss_FieldNotSentive = 0,
        [OriginalNameAttribute("dss_DataSubjectNotNaturalPerson")]
        Dss_DataSubjectNotNaturalPerson = 1,
        [OriginalNameAttribute("dss_DataSubjectIsBlockedOrErased")]
        Dss_DataSubjectIsBlockedOrErased = 2,
        [OriginalNameAttribute("dss_DataIsSensitive")]
        Dss_DataIsSensitive = 3,
        [OriginalNameAttribute("dss_Error")]
        Dss_Error = 4,
        [OriginalNameAttribute("dss_TransactionIsErased")]
        Dss_TransactionIsErased = 5,
    }
}
