/*
 * Open (0) or closed (1) status of a generated asset, exchanged with the service under
 * gas-prefixed names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("GeneratedAssetStatusEnum")]
public enum GeneratedAssetStatusEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("gasOpen")]
    GasOpen = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("gasClosed")]
    GasClosed = 1,
}
