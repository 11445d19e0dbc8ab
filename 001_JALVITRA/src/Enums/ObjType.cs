using System.ComponentModel;

namespace JALVITRA.Enums;
/// <summary>
/// Members map to numeric object type codes, 13 and 14, that are stored or exchanged as numbers, so
/// the values must not change.
/// </summary>
public enum ObjType
{
    #region Sales
    /// <summary>
    /// A/R Invoice
    /// </summary>
    [Description("A/R Invoice")]
    Inv = 13,
    /// <summary>
    /// A/R Credit Memo
    /// </summary>
    [Description("A/R Credit Memo")]
    Rin = 14,
    #endregion Sales
}
