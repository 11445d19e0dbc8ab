namespace JALVITRA.ViewModels;

/// <summary>
/// Represents a simple combo-box entry based on a string-based Text property
/// and an object Value that may be of any type.
/// </summary>
/// <param name="OptionObject">Object value of the selected combo-box entry.</param>
/// <param name="OptionText">Display text of the combo-box option.</param>
public record ComboBox<TValue>(TValue OptionObject, string OptionText) : IComboBox<TValue>
{
    /// <summary>
    /// A null OptionObject gives an empty OptionValue rather than throwing.
    /// </summary>
    public string OptionValue => OptionObject?.ToString() ?? string.Empty;

    public bool Disabled { get; set; }

    public bool Selected { get; set; }
}
