/*
 * Gathers the data of one entry into an immutable IPassboltData record: a required name, an
 * optional username and description, an icon, and read-only lists of URIs and custom fields.
 * Values are set only through an object initializer or a with expression. The private backing
 * fields are hidden from debugger views.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using JALVITRA.Interfaces.Passbolt;

namespace JALVITRA.Security;

public record PassboltData : IPassboltData
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string _Name;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string? _Username;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IReadOnlyList<string> _Uris;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string? _Description;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IIcon _Icon;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly IReadOnlyList<ICustomField> _CustomFields;

    public PassboltData()
    {
        // Starting both lists empty keeps Uris and CustomFields non-null when the initializer
        // leaves them out.
        _Uris = [];
        _CustomFields = [];
    }

    [SetsRequiredMembers]
    protected PassboltData(PassboltData original)
    {
        _Name = original._Name;
        _Username = original._Username;
        // Only the list reference is copied, so a with copy shares the same Uris and CustomFields
        // lists as its source.
        _Uris = original._Uris;
        _Description = original._Description;
        _Icon = original._Icon;
        _CustomFields = original._CustomFields;
    }

    public required string Name
    {
        get => _Name;
        init => _Name = value;
    }

    public string? Username
    {
        get => _Username;
        init => _Username = value;
    }

    public IReadOnlyList<string> Uris
    {
        get => _Uris;
        init => _Uris = value;
    }

    public string? Description
    {
        get => _Description;
        init => _Description = value;
    }

    public IIcon Icon
    {
        get => _Icon;
        init => _Icon = value;
    }

    public IReadOnlyList<ICustomField> CustomFields
    {
        get => _CustomFields;
        init => _CustomFields = value;
    }
}
