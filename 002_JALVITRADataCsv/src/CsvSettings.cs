/*
 * Default parsing options: comma-delimited, double-quoted fields with a doubled quote as the
 * escape, no header row (so CsvReader generates COL01-style names), and "#"-prefixed lines skipped
 * as comments.
 */
using System.Globalization;
using JALVITRA.Interfaces.Csv;
namespace JALVITRA.Data.Csv;

internal record CsvSettings : Interfaces.Csv.ICsvSettings
{
    public CultureInfo CultureInfo { get; init; } = CultureInfo.InvariantCulture;

    public string Delimiter { get; init; } = ",";

    public string QuoteChar { get; init; } = "\"";

    public string ScapeChar { get; init; } = "\"\"";

    public string TempChar { get; init; } = "~";

    public string IndexColumnName { get; init; } = "#";

    public int HeaderIndex { get; set; } = -1;

    public string CommentChar { get; init; } = "#";

    public string DateFormat { get; init; }
    public bool HasLevel { get; init; } = false;
}
