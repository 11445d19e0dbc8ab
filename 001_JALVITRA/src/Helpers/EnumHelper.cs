/*
 * Builds combo-box entries for every value of an enum, and parses enum names, throwing when a name
 * does not parse.
 */
using JALVITRA.Extensions;
using JALVITRA.ViewModels;
using System.ComponentModel;

namespace JALVITRA.Helpers;

public static class EnumHelper
{
    public static IComboBox<TEnum>[] GetComboBox<TEnum>(TEnum? @default) where TEnum : struct, Enum
    {
        var items = Enum.GetValues<TEnum>()
            .Select(value => new ComboBox<TEnum>(value, value.GetDescriptionOrName()))
            .Cast<IComboBox<TEnum>>()
            .ToList();

        // With no default, the entries keep the order of Enum.GetValues.
        if (@default is null)
            return items.ToArray();

        // A default that is found is moved to the front. A default that is not found puts a "-
        // Select -" placeholder first instead.
        var selected = items.FirstOrDefault(x => x.OptionObject.Equals(@default.Value));

        if (selected is not null)
        {
            items.Remove(selected);
            items.Insert(0, selected);
        }
        else
        {
            items.Insert(0, new ComboBoxSelect<TEnum>("- Select -"));
        }

        return items.ToArray();
    }

    /// <summary>
    /// Enum.TryParse also accepts numeric strings, so "3" succeeds even when no member has the
    /// value 3.
    /// </summary>
    public static TEnum Select<TEnum>(string name, bool ignoreCase = true) where TEnum : struct, Enum
    {
        if (Enum.TryParse<TEnum>(name, ignoreCase, out var value))
            return value;

        throw new InvalidEnumArgumentException(name, 0, typeof(TEnum));
    }
}
