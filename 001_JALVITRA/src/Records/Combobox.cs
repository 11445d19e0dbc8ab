/*
 * Marked obsolete, this value-and-text pair returns the value's string form, or an empty string,
 * when the stored text is null or blank.
 */
using JALVITRA.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace JALVITRA.Records;

[Obsolete("Obsolete")]
public record Combobox<TValue> : ICombobox<TValue>
{
    public required TValue Value { get; init; }

    [field: AllowNull, MaybeNull]
    public string Text
    {
        get => string.IsNullOrWhiteSpace(field)
            ? Value?.ToString() ?? string.Empty
            : field;
        set;
    }
}
