using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines where the row was created from.
/// </summary>
[OriginalName("BankStatementRowSourceEnum")]
public enum BankStatementRowSourceEnum
{
    /// <summary>
    /// Each OriginalName gives the spelling the service uses. Values are implicit 0 to 2, so an
    /// unset field reads as BsImported.
    /// </summary>
    [OriginalName("bsImported")]
    BsImported,
    [OriginalName("bsImportedAndAmended")]
    BsImportedAndAmended,
    [OriginalName("bsManuallyEntered")]
    BsManuallyEntered
}
