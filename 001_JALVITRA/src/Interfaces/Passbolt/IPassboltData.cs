/*
 * Read-only shapes for Passbolt resource data: name, username, URIs and description, plus an icon
 * with an optional numeric value and a background colour, and custom fields that pair a metadata
 * key with a secret value.
 */
using System.Collections.Generic;

namespace JALVITRA.Interfaces.Passbolt;

public interface IIcon
{
    public string Type { get; }
    public int? Value { get; }
    public string BackgroundColor { get; }
}

public interface ICustomField
{
    public string Id { get; }
    public string Type { get; }
    public string MetadataKey { get; }
    public string SecretValue { get; }
}

public interface IPassboltData
{
    string Name { get; init; }
    string Username { get; init; }
    IReadOnlyList<string> Uris { get; init; }
    string Description { get; init; }
    IIcon Icon { get; init; }
    IReadOnlyList<ICustomField> CustomFields { get; init; }
}
