/*
 * A mutable combo-box entry for an enum. Each Add overload fills in the value, the text and the
 * enum together, from a number, a name or the enum itself.
 */
using JALVITRA.Extensions;
using JALVITRA.Helpers;

namespace JALVITRA.ViewModels;

/// <summary>
/// Represents a simple combo-box entry based on a string-based Text property
/// and an enum value.
/// </summary>
public record ComboBoxEnum<TEnum>() : IComboBox<TEnum>
    where TEnum : struct, Enum
{
    public string OptionValue { get; private set; } = string.Empty;

    public string OptionText { get; private set; } = string.Empty;

    public TEnum OptionObject { get; private set; }

    public bool Disabled { get; set; }

    public bool Selected { get; set; }

    /// <summary>
    /// Enum.ToObject accepts undefined numbers, so such an entry shows the number itself as its
    /// text.
    /// </summary>
    public void Add(int val)
    {
        var enumValue = (TEnum)Enum.ToObject(typeof(TEnum), val);
        OptionValue = val.ToString();
        OptionText = enumValue.GetDescriptionOrName();
        OptionObject = enumValue;
    }

    /// <summary>
    /// This overload keeps the given string as OptionValue instead of the number. A name that does
    /// not parse throws InvalidEnumArgumentException from EnumHelper.Select.
    /// </summary>
    public void Add(string val)
    {
        var enumValue = EnumHelper.Select<TEnum>(val);
        OptionValue = val;
        OptionText = enumValue.GetDescriptionOrName();
        OptionObject = enumValue;
    }

    public void Add(TEnum val)
    {
        // Convert.ToInt32 throws OverflowException for a member of a wider enum whose value is
        // outside the Int32 range.
        OptionValue = Convert.ToInt32(val).ToString();
        OptionText = val.GetDescriptionOrName();
        OptionObject = val;
    }
}
