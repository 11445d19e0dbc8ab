/*
 * Maps three members to service names via OriginalName, valued 0 to 2; DNoSummary is the zero
 * default.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoDocSummaryTypes")]
public enum BoDocSummaryTypes
{
    [OriginalName("dNoSummary")]
    DNoSummary = 0,

    [OriginalName("dByItems")]
    DByItems = 1,

    [OriginalName("dByDocuments")]
    DByDocuments = 2
}
