using System.ComponentModel;

namespace JALVITRA.Enums;

/// <summary>
/// C - CONDITION RESULT ROW
/// E - EMPTY ROW
/// H - CALL BY OTHER REPORT ROWS
/// M - MANDATORY
/// R - RAW DATA
/// S - STATIC
/// F - FUNCTION
/// </summary>
public enum ReportLineStatus
{
    /// <summary>
    /// Each value equals the character code of its letter, e.g. 0x4D is 'M', so a stored
    /// single-letter code casts directly to the enum.
    /// </summary>
    [Description("Mandatory")]
    Mandatory = 0x4D,

    [Description("Condition")]
    Conditional = 'C',

    [Description("Raw")]
    Raw = 0x52,

    /// <summary>
    /// The summary's H row maps to this member, named Hidden.
    /// </summary>
    [Description("Hidden")]
    Hidden = 0x48,

    [Description("Static")]
    Static = 0x53,

    [Description("Function")]
    Function = 0x46,

    [Description("Empty")]
    Empty = 0x45,
}
