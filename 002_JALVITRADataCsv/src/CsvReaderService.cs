using JALVITRA.Interfaces.Csv;

namespace JALVITRA.Data.Csv;

/// <summary>
/// Represents an instance for the <see cref="CsvReader"/>
/// </summary>
public class CsvReaderService : ICsvReaderService
{
    /// <inheritdoc />
    public ICsvReader Load(string filePath, Interfaces.Csv.ICsvSettings? settings = null)
    {
        // Settings that are not CsvSettings are replaced by defaults, since a failed cast gives
        // null.
        return new CsvReader(filePath, settings as CsvSettings);
    }

    /// <inheritdoc />
    public ICsvReader Load(StreamReader reader, Interfaces.Csv.ICsvSettings? settings = null)
    {
        return new CsvReader(reader, settings as CsvSettings);
    }
}
