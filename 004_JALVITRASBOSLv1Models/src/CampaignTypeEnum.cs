/*
 * Campaign channels numbered 0 to 7 without gaps, from email through web, each bound to its ct
 * service name.
 */
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace JALVITRA.SBO.SL.v1.Models
{
    [OriginalNameAttribute("CampaignTypeEnum")]
    public enum CampaignTypeEnum : int
    {
        [OriginalNameAttribute("ctEmail")]
        CtEmail = 0,
        [OriginalNameAttribute("ctMail")]
        CtMail = 1,
        [OriginalNameAttribute("ctFax")]
        CtFax = 2,
        [OriginalNameAttribute("ctPhoneCall")]
        CtPhoneCall = 3,
        [OriginalNameAttribute("ctMeeting")]
        CtMeeting = 4,
        [OriginalNameAttribute("ctSMS")]
        CtSMS = 5,
        [OriginalNameAttribute("ctWeb")]
        CtWeb = 6,
        /// <summary>
        /// CtOthers sits last at 7, so default(CampaignTypeEnum) gives CtEmail, not CtOthers.
        /// </summary>
        [OriginalNameAttribute("ctOthers")]
        CtOthers = 7,
    }
}
