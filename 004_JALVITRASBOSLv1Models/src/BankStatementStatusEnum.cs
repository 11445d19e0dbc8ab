/*
 * Lists bank statement statuses; OriginalName gives each member the service-side name that the
 * OData client maps to and from.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

/// <summary>
/// Defines statuses of bank statements.
/// </summary>
[OriginalName("BankStatementStatusEnum")]
public enum BankStatementStatusEnum
{
    [OriginalName("bssExecuted")]
    BssExecuted,
    [OriginalName("bssDraft")]
    BssDraft,
    [OriginalName("bssOld")]
    BssOld
}
