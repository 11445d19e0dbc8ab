/*
 * Nine folio letters numbered 0 to 8; the numbers follow declaration order, not each letter's
 * place in the alphabet, and the attribute strings carry the service names.
 */
namespace JALVITRA.SBO.SL.v1.Models;

[global::Microsoft.OData.Client.OriginalNameAttribute("FolioLetterEnum")]
public enum FolioLetterEnum : int
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterA")]
    FLetterA = 0,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterB")]
    FLetterB = 1,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterC")]
    FLetterC = 2,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterE")]
    FLetterE = 3,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterM")]
    FLetterM = 4,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterR")]
    FLetterR = 5,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterT")]
    FLetterT = 6,
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterX")]
    FLetterX = 7,
    /// <summary>
    /// The empty case is the last value, 8, rather than 0, so an unset field reads as FLetterA.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("fLetterEMPTY")]
    FLetterEMPTY = 8,
}
