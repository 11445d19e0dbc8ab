/*
 * Service names mapped to OData strings, where each member's value is an explicit, non-sequential
 * number rather than its position. Declaration order differs from value order: sorted by value, as
 * Enum.GetValues returns them, BusinessPartnersService (2) comes first and CompanyService (1003)
 * last.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.OriginalNameAttribute(@"Services")]
    public enum Services {
        
        [Microsoft.OData.Client.OriginalNameAttribute("MessagesService")]
        MessagesService = 81,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyService")]
        CompanyService = 1003,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SeriesService")]
        SeriesService = 35,
        
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLayoutsService")]
        ReportLayoutsService = 232,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FormPreferencesService")]
        FormPreferencesService = 41,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountsService")]
        AccountsService = 1001,

        [Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnersService")]
        BusinessPartnersService = 2,
    }
}
