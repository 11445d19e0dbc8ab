namespace JALVITRA.Data
{
    /// <summary>
    /// Klasse für die Schnittstelle zwischen Datenbank, Programm und Oberfläche
    /// </summary>
    /// <param name="OptionValue">ID der Combobox</param>
    /// <param name="OptionText">Anzeigewert der Combobox</param>
    public record ComboBox<TValue>(TValue OptionValue, string OptionText);
}
