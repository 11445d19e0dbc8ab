namespace JALVITRA.ViewModels;

/// <summary>
/// Represents a specialized combo-box entry that has a Text property,
/// but does not use an actual object or value.
/// </summary>
/// <param name="OptionText">Display text of the combo-box option.</param>
public record ComboBoxSelect<TValue>(string OptionText) : IComboBox<TValue>
{
    /// <summary>
    /// OptionObject is always default, so this is empty for value types' nullable default and for
    /// reference types.
    /// </summary>
    public string OptionValue => OptionObject?.ToString() ?? string.Empty;

    public TValue? OptionObject => default;

    public bool Disabled { get; set; }

    /// <summary>
    /// Selected starts true, so this placeholder is picked by default unless the caller clears it.
    /// </summary>
    public bool Selected { get; set; } = true;
}
