/*
 * Builds combo-box entries: a single entry for one enum value, or a placeholder added to an
 * existing list.
 */
using JALVITRA.ViewModels;

namespace JALVITRA.Helpers;

public static class ComboBoxHelper
{
    public static IComboBox<TEnum> AddEnum<TEnum>(TEnum val)
        where TEnum : struct, Enum
    {
        var comboBox = new ComboBoxEnum<TEnum>();
        comboBox.Add(val);
        return comboBox;
    }

    /// <summary>
    /// Clears Selected on the existing entries before adding a placeholder that starts selected, so
    /// the placeholder is the only selected entry.
    /// </summary>
    public static void AddSelect<TEnum>(ref List<IComboBox<TEnum>> list, string optionText = "Select")
    {
        foreach (var x in list)
            x.Selected = false;

        list.Add(new ComboBoxSelect<TEnum>(optionText));
    }
}
