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
        return new CsvReader(filePath, settings);
    }

    /// <inheritdoc />
    public ICsvReader Load(StreamReader reader, Interfaces.Csv.ICsvSettings? settings = null)
    {
        return new CsvReader(reader, settings);
    }
}
