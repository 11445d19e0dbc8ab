/*
 * Holds one custom field of an entry as an immutable ICustomField record. Its four values live in
 * private fields that are hidden from debugger views. They are set only at construction or by a
 * with expression.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using JALVITRA.Interfaces.Passbolt;

namespace JALVITRA.Security;

public record CustomField : ICustomField
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string _Id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string _Type;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string _MetadataKey;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string? _SecretValue;

    /// <summary>
    /// SetsRequiredMembers lets with expressions and derived copies skip re-setting the required
    /// Id, Type and MetadataKey.
    /// </summary>
    [SetsRequiredMembers]
    protected CustomField(CustomField original)
    {
        _Id = original._Id;
        _Type = original._Type;
        _MetadataKey = original._MetadataKey;
        _SecretValue = original._SecretValue;
    }

    public CustomField()
    {
    }

    public required string Id
    {
        get => _Id;
        init => _Id = value;
    }

    public required string Type
    {
        get => _Type;
        init => _Type = value;
    }

    public required string MetadataKey
    {
        get => _MetadataKey;
        init => _MetadataKey = value;
    }

    public string? SecretValue
    {
        get => _SecretValue;
        init => _SecretValue = value;
    }
}
