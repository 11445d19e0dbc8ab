/*
 * Covariant select-option contract: value and text strings, a typed object, and disabled and
 * selected flags.
 */
namespace JALVITRA.ViewModels;

public interface IComboBox<out TValue>
{
    string OptionValue { get; }
    string OptionText { get; }
    TValue OptionObject { get; }
    bool Disabled { get; set; }
    bool Selected { get; set; }
}
