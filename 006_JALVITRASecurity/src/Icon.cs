/*
 * Describes an entry icon as an immutable record: a type, an optional number and an optional
 * background colour, each kept in a private field hidden from debugger views.
 */
using System.Diagnostics;
using JALVITRA.Interfaces.Passbolt;

namespace JALVITRA.Security;

public record Icon : IIcon
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string _Type;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly int? _Value;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string? _BackgroundColor;

    /// <summary>
    /// Backs with expressions by copying all three fields; nothing here is required, so no
    /// SetsRequiredMembers is needed.
    /// </summary>
    protected Icon(Icon original)
    {
        _Type = original._Type;
        _Value = original._Value;
        _BackgroundColor = original._BackgroundColor;
    }

    public Icon()
    {
    }

    public string Type
    {
        get => _Type;
        init => _Type = value;
    }

    public int? Value
    {
        get => _Value;
        init => _Value = value;
    }

    public string? BackgroundColor
    {
        get => _BackgroundColor;
        init => _BackgroundColor = value;
    }
}
