/*
 * Maps the seven weekday slots of a resource's daily capacity to OData names. The client
 * serializes the OriginalNameAttribute string, so a C# member can be renamed without changing the
 * payload, but editing the attribute string changes it.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Weekday
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute(@"ResourceDailyCapacityWeekdayEnum")]
    public enum ResourceDailyCapacityWeekdayEnum {
        
        /// <summary>
        /// These are ordinal slots, not named days. RdcwFirst is 0 and each later slot adds one, up
        /// to RdcwSeventh at 6; nothing here says which calendar day is first.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("rdcwFirst")]
        RdcwFirst = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rdcwSecond")]
        RdcwSecond = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rdcwThird")]
        RdcwThird = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rdcwFourth")]
        RdcwFourth = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rdcwFifth")]
        RdcwFifth = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("rdcwSixth")]
        RdcwSixth = 5,

        [Microsoft.OData.Client.OriginalNameAttribute("rdcwSeventh")]
        RdcwSeventh = 6,
    }
}
