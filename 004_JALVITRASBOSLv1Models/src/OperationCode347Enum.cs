/*
 * Lists six operation codes, split into acquisition, purchase, sale, revenue and subsidy kinds,
 * with contiguous values from 0 to 5. The OData client exchanges them through their
 * OriginalNameAttribute strings.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Operation Code 347 type
    /// </summary>
    /// <remarks>
    /// This enum supports the following operations: Query and Retrieve
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OperationCode347Enum")]
    public enum OperationCode347Enum
    {

        /// <summary>
        /// The member name and the attribute string must match the service's spelling exactly,
        /// because the client finds the member by the OriginalName string.
        /// OcGoodsOrServiciesAcquisitions is also 0, the default.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ocGoodsOrServiciesAcquisitions")]
        OcGoodsOrServiciesAcquisitions = 0,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ocPublicEntitiesAcquisitions")]
        OcPublicEntitiesAcquisitions = 1,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ocTravelAgenciesPurchases")]
        OcTravelAgenciesPurchases = 2,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ocSalesOrServicesRevenues")]
        OcSalesOrServicesRevenues = 3,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ocPublicSubsidies")]
        OcPublicSubsidies = 4,

        [global::Microsoft.OData.Client.OriginalNameAttribute("ocTravelAgenciesSales")]
        OcTravelAgenciesSales = 5,
    }
}
