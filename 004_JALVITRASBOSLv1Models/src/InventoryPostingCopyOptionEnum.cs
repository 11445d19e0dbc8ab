/*
 * Seven inventory posting copy options numbered 0 to 6, each tied to its ipco service name by
 * attribute.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("InventoryPostingCopyOptionEnum")]
public enum InventoryPostingCopyOptionEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipcoNoCountersDiff")]
    IpcoNoCountersDiff = 0,
    /// <summary>
    /// For the individual counter options the number equals the counter index, so values 1 through
    /// 5 select counters one to five.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipcoIndividual1CountedQuantity")]
    IpcoIndividual1CountedQuantity = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipcoIndividual2CountedQuantity")]
    IpcoIndividual2CountedQuantity = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipcoIndividual3CountedQuantity")]
    IpcoIndividual3CountedQuantity = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipcoIndividual4CountedQuantity")]
    IpcoIndividual4CountedQuantity = 4,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipcoIndividual5CountedQuantity")]
    IpcoIndividual5CountedQuantity = 5,
    /// <summary>
    /// The team count takes 6, just above the five individual counters.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipcoTeamCountedQuantity")]
    IpcoTeamCountedQuantity = 6,
}
