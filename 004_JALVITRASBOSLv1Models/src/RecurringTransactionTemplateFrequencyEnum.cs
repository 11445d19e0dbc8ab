/*
 * Schedule frequencies for recurring transaction templates, numbered 0 to 8. Values 0 to 7 rise
 * with the length of the period, from daily through every two weeks and quarterly to annually.
 * Rttf_OneTime comes last at 8, so comparing members with < or > orders periods only among 0 to 7.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("RecurringTransactionTemplateFrequencyEnum")]
    public enum RecurringTransactionTemplateFrequencyEnum
    {
        
        [OriginalNameAttribute("rttf_Daily")]
        Rttf_Daily = 0,
        
        [OriginalNameAttribute("rttf_Weekly")]
        Rttf_Weekly = 1,
        
        [OriginalNameAttribute("rttf_Every2Weeks")]
        Rttf_Every2Weeks = 2,
        
        [OriginalNameAttribute("rttf_Monthly")]
        Rttf_Monthly = 3,
        
        [OriginalNameAttribute("rttf_Every2Months")]
        Rttf_Every2Months = 4,
        
        [OriginalNameAttribute("rttf_Quarterly")]
        Rttf_Quarterly = 5,
        
        [OriginalNameAttribute("rttf_Semiannually")]
        Rttf_Semiannually = 6,
        
        [OriginalNameAttribute("rttf_Annually")]
        Rttf_Annually = 7,
        
        [OriginalNameAttribute("rttf_OneTime")]
        Rttf_OneTime = 8,
    }
}
