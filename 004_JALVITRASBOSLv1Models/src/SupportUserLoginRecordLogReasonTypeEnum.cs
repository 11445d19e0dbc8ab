/*
 * Reasons recorded for a support user's login: eleven members numbered 0 to 10 in declaration
 * order, each serialized by its OriginalNameAttribute string.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.OriginalNameAttribute(@"SupportUserLoginRecordLogReasonTypeEnum")]
    public enum SupportUserLoginRecordLogReasonTypeEnum {
        
        /// <summary>
        /// Value 0, so an unset reason reads as ReasonTransIssueAnaly rather than ReasonOther,
        /// which sits at 7.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("reasonTransIssueAnaly")]
        ReasonTransIssueAnaly = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonSetupIssueAnaly")]
        ReasonSetupIssueAnaly = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonDataIssueAnaly")]
        ReasonDataIssueAnaly = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonAddonIssueAnaly")]
        ReasonAddonIssueAnaly = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonCustomerIssueAnaly")]
        ReasonCustomerIssueAnaly = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonSystemMaint")]
        ReasonSystemMaint = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonConsulting")]
        ReasonConsulting = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonOther")]
        ReasonOther = 7,
        
        /// <summary>
        /// Numbering continues past ReasonOther at 7 with values 8 to 10, so ReasonOther is not the
        /// last value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("reasonAddonAccess")]
        ReasonAddonAccess = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("reasonRootCauseAnaly")]
        ReasonRootCauseAnaly = 9,

        [Microsoft.OData.Client.OriginalNameAttribute("reasonConsultSupport")]
        ReasonConsultSupport = 10,
    }
}
