namespace JALVITRA.ViewModels;

/// <summary>
/// Represents a combo-box entry.
/// </summary>
public interface IComboBox<out TEnum>
{
    string OptionText { get; }
    string OptionValue { get; }
    /// <summary>
    /// Covariant in TEnum, so an IComboBox of a derived type can be used as one of its base type.
    /// </summary>
    TEnum? OptionObject { get; }
    bool Disabled { get; set; }
    bool Selected { get; set; }
}
