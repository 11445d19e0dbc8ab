namespace JALVITRA.Data
{
    /// <summary>
    /// Klasse für die Schnittstelle zwischen Datenbank, Programm und Oberfläche
    /// </summary>
    /// <param name="Table">Tabellenname</param>
    /// <param name="Column">Spaltenname</param>
    /// <param name="Type">Datentyp der Spalte</param>
    public record SchemaColumn(string Table, string Column, string Type);
}
