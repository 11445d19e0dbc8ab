/*
 * Issue priority choice: serial and batch numbers at 0, which is the default, or bin locations at
 * 1.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("IssuePrimarilyByEnum")]
public enum IssuePrimarilyByEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipbSerialAndBatchNumbers")]
    IpbSerialAndBatchNumbers = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("ipbBinLocations")]
    IpbBinLocations = 1,
}
