/*
 * Classifies the log records of an electronic document entry, numbered 0 to 9. EdeltNone holds 0,
 * so an unassigned field reads as no log type.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocumentEntryLogTypeEnum")]
public enum ElectronicDocumentEntryLogTypeEnum
{
    [OriginalName("edeltNone")]
    EdeltNone = 0,

    [OriginalName("edeltSend")]
    EdeltSend = 1,

    [OriginalName("edeltReceive")]
    EdeltReceive = 2,

    [OriginalName("edeltImport")]
    EdeltImport = 3,

    [OriginalName("edeltNote")]
    EdeltNote = 4,

    [OriginalName("edeltWarning")]
    EdeltWarning = 5,

    [OriginalName("edeltError")]
    EdeltError = 6,

    [OriginalName("edeltWSData")]
    EdeltWSData = 7,

    /// <summary>
    /// These are two separate values, 8 and 9, so a single log record carries either the begin
    /// marker or the finish marker of an authority process, not both.
    /// </summary>
    [OriginalName("edeltAuthorityProcessBegins")]
    EdeltAuthorityProcessBegins = 8,

    [OriginalName("edeltAuthorityProcessFinished")]
    EdeltAuthorityProcessFinished = 9,
}
