using System.Collections;
using System.Dynamic;
using System.Text;

using JALVITRA.Extensions;
using JALVITRA.Interfaces.Csv;

namespace JALVITRA.Data.Csv;

/// <summary>
/// Represents a delimited data source of tables.
/// </summary>
public class CsvReader: IDisposable, ICsvReader
{
    private readonly bool _temporary;

    /// <summary>
    /// Location of the file to load.
    /// </summary>
    public string FilePath { get; init; }

    /// <summary>
    /// The name of the columns of the file to load.
    /// </summary>
    public string[] Indexes { get; private set; } = Array.Empty<string>(); // <-- default seguro;

    /// <summary>
    /// Data content settings.
    /// </summary>
    public Interfaces.Csv.ICsvSettings Settings { get; init; }

    private int _lineCursor = 0;

    private IEnumerable<string> _logicalLines = Array.Empty<string>();

    /// <summary>
    /// Initializes a new instance of the <see cref="CsvReader"/> class using the specified stream reader and <see cref="CsvSettings"/>
    /// settings.
    /// </summary>
    /// <param name="streamFile">
    /// The <see cref="StreamReader"/> instance containing the file to be parsed. Cannot be null.
    /// </param>
    /// <param name="settings">
    /// The <see cref="CsvSettings"/> to use when reading the file. If null, default settings are used.
    /// </param>
    public CsvReader(StreamReader streamFile, Interfaces.Csv.ICsvSettings? settings = null)
    {
        Settings = settings ?? new CsvSettings();

        // Stream input is copied to a temporary file so both constructors load through FilePath;
        // Dispose deletes it.
        this.FilePath = Path.GetTempFileName();
        string content = streamFile.ReadToEnd();
        File.WriteAllText(this.FilePath, content);

        // Lines must be loaded before the header, since the header is taken from them.
        this.ReadData();

        this.ReadHeader();
        this._temporary = true;
    }

    /// <summary>
    /// Initializes a new instance of the CsvReader class for reading CSV data from the specified file using the given
    /// CsvSettings.
    /// </summary>
    /// <param name="filePath">The path to the CSV file to be read.</param>
    /// <param name="settings">The CsvSettings to use when parsing the file. If null, default settings are applied.</param>
    public CsvReader(string filePath, Interfaces.Csv.ICsvSettings? settings = null)
    {
        Settings = settings ?? new CsvSettings();

        FilePath = filePath;
        ReadData();

        ReadHeader();
    }

    private void ReadData()
    {
        // The whole file is read into memory and split into logical lines, which lets quoted
        // fields span several physical lines.
        _logicalLines = Helpers.ReadHelper.GetLogicalLines(Settings, File.ReadAllText(FilePath));
    }

    // ---- Headers ----
    private void ReadHeader()
    {
        // The first header entry is always the index column name, matching the line number that is
        // prepended to every row.
        List<string> header = [this.Settings.IndexColumnName];

        if (this.Settings.HeaderIndex >= 0)
        {
            // HeaderIndex counts logical lines, comment and blank lines included.
            string headerLine = this._logicalLines
                                    .Skip(this.Settings.HeaderIndex)
                                    .First();
            header.AddRange(
                            headerLine
                                .Split(this.Settings.Delimiter)
                                .Select(x => this.NormalizeField(x))
                );
        }
        else
        {
            // ReSharper disable once RedundantAssignment
            int maxCount = 0;

            // Without a header row the column count is the widest row less its line-number field,
            // and the prepended zero keeps Max from throwing on an empty file.
            maxCount = this.GetLines()
                           .Select(line => line.Item1 - 1)
                           .Prepend(maxCount)
                           .Max();

            // ReSharper disable once ForCanBeConvertedToForeach
            for (int i = 0; i < maxCount; i++)
            {
                // Generated names are zero-padded, as in COL01, COL02.
                header.Add($"COL{i+1:00}");
            }
        }

        this.Indexes = header.ToArray();
    }

    /// <summary>
    /// Returns the index position, base in zero, of the specified field.
    /// </summary>
    /// <param name="name">The field</param>
    /// <returns>Index</returns>
    public int GetHeaderIndex(string name) => Array.IndexOf(this.Indexes, name);

    /// <summary>
    /// Prefixes the line with its number and a delimiter before normalizing it, so the number becomes
    /// field zero after splitting and the quotes of the line's first and last fields stay theirs.
    /// </summary>
    private string NormalizeField(string line, int index)
    {
        return this.NormalizeField($"{index}{Settings.Delimiter}{line.Trim()}");
    }

    /// <summary>
    /// Delimiters inside quotes are swapped for TempChar so a later Split keeps the field whole;
    /// callers replace TempChar back afterwards.
    /// </summary>
    private string NormalizeField(string line)
    {
        if (string.IsNullOrEmpty(line))
        {
            return string.Empty;
        }

        bool inQuote = false;
        StringBuilder result = new();

        string quote = Settings.QuoteChar ?? string.Empty;
        string escape = Settings.ScapeChar ?? string.Empty;
        string delimiter = Settings.Delimiter ?? string.Empty;
        string tmpDelimiter = Settings.TempChar ?? string.Empty;

        int i = 0;
        while (i < line.Length)
        {
            // Verificar escape
            string escapeSeq = !string.IsNullOrEmpty(escape)
                                   ? line.SubStringMax(i, escape.Length)
                                   : string.Empty;

            // VerificarQuote
            string currentQuote = !string.IsNullOrEmpty(quote)
                                      ? line.SubStringMax(i, quote.Length)
                                      : string.Empty;

            // Verificar delimitador
            string currentDelimiter = !string.IsNullOrEmpty(delimiter)
                                          ? line.SubStringMax(i, delimiter.Length)
                                          : string.Empty;

            // Escape is checked before the quote. With the default escape of two quotes, a doubled
            // quote is consumed as an escape and never toggles quoting.
            if (!string.IsNullOrEmpty(escape) && escapeSeq == escape)
            {
                // Do escape
                result.Append(escape);
                i += escape.Length;
            }
            else if (!string.IsNullOrEmpty(quote) && currentQuote == quote)
            {
                string nextChars = line.SubStringMax(i + quote.Length, quote.Length);

                // A doubled quote inside a quoted section is kept as two quotes and does not end
                // the section.
                if (inQuote && nextChars == quote)
                {
                    // Escape de QUOTE
                    result.Append(quote);
                    result.Append(quote);
                    i += quote.Length * 2;
                }
                else
                {
                    // Do toggle inQuote
                    inQuote = !inQuote;
                    result.Append(quote);
                    i += quote.Length;
                }
            }
            else if (!string.IsNullOrEmpty(delimiter) && currentDelimiter == delimiter &&  inQuote)
            {
                // Data that already contains TempChar is turned into a delimiter when it is
                // restored.
                result.Append(tmpDelimiter); // Safe delimiter
                i += delimiter.Length;
            }
            else if (inQuote && (line[i] == '\r' || line[i] == '\n'))
            {
                // Mantener saltos de línea
                result.Append(line[i]);
                i++;
            }
            else
            {
                result.Append(line[i]);
                i++;
            }
        }

        string ret = result.ToString().Trim();

        // Only one pair of surrounding quotes is removed; each escape inside them becomes a quote.
        if (!string.IsNullOrEmpty(quote) && ret.StartsWith(quote) && ret.EndsWith(quote) && (ret.Length >= quote.Length * 2))
        {
            ret = ret[quote.Length..^quote.Length];
            ret = string.IsNullOrEmpty(escape) ? ret : ret.Replace(escape, quote);
        }

        return ret;
    }

    // ---- Acceso ----

    /// <summary>
    /// Returns a set of column names.
    /// </summary>
    /// <param name="withIndex">Indicate to include index names</param>
    /// <returns>Column set</returns>
    public string[] GetHeader(bool withIndex = true)
    {
        // Skip(1) removes the index column name.
        return withIndex ? this.Indexes.ToArray() : this.Indexes.Skip(1).ToArray();
    }

    // ---- Parse tipado ----
    #region Work bank

    /// <summary>
    /// Gets the value of the specified field as <see cref="char"/> case is <see cref="Enum"/> <see cref="Type"/>.
    /// </summary>
    /// <typeparam name="T"><see cref="Type"/> casting</typeparam>
    /// <param name="name">Name of the field to read.</param>
    /// <param name="fields">Fields array that compose one row</param>
    [Obsolete("Use GetRows()", true)]
    public T GetValue<T>(string name, string[] fields) where T : struct, Enum
    {
        // Unusable: the Obsolete error flag makes every call fail to compile.
        int index = this.GetHeaderIndex(name);
        if (index < 0)
        {
            return default;
        }

        string valueString = string.Empty;
        try
        {
            valueString = fields[index];

            if (string.IsNullOrEmpty(valueString))
            {
                return default;
            }

            if (typeof(T) == typeof(Version))
            {
                var parts = valueString.Split('.').Select(t => int.Parse(t)).ToArray();
                return parts.Length switch
                {
                    1 => (T)(object)new Version(parts[0], 0, 0, 0),
                    2 => (T)(object)new Version(parts[0], parts[1], 0, 0),
                    3 => (T)(object)new Version(parts[0], parts[1], parts[3], 0),
                    4 => (T)(object)new Version(parts[0], parts[1], parts[3], parts[4]),
                    _ => default
                };
            }

            if (typeof(T) == typeof(Enum))
            {
                return JALVITRA.Helpers.EnumHelper.Select<T>(valueString, true);
            }

            if (typeof(T) == typeof(decimal))
            {
                return (T)(object)decimal.Parse(valueString, this.Settings.CultureInfo);
            }

            if (typeof(T) == typeof(int) && int.TryParse(valueString, out int t))
            {
                return (T)(object)t;
            }

            if (typeof(T) == typeof(DateTime))
            {
                return (T)(object)DateTime.ParseExact(valueString, this.Settings.DateFormat, this.Settings.CultureInfo);
            }

            return default;
        }
        catch (Exception)
        {
            FormatException ex =
                new($"""It's not possible convert {name} to {nameof(T)}. Line: {Indexes[index]}, Value {valueString}""")
                {
                    Source = this.FilePath,
                    HResult = 50159,
                    Data =
                    {
                        ["Line"]  = fields[..Math.Min(fields.Length, 10)],
                        ["Name"]  = name,
                        ["Type"]  = typeof(T).Name
                    }
                };

            throw ex;
        }
    }
    #endregion

    /// <summary>
    /// Returns the csv contents as a set of dynamic objects.
    /// </summary>
    /// <returns>Dynamics objects set</returns>
    public ExpandoObject[] GetRecords()
    {
        try
        {
            List<ExpandoObject> records = new();
            foreach ((int, string[]) lines in this.GetLines())
            {
                dynamic eo    = new ExpandoObject();
                var     eoColl = (IDictionary<string, object?>)eo;
                foreach (string header in this.Indexes)
                {
                    try
                    {
                        int index = this.GetHeaderIndex(header);
                        eoColl[header] = index >= 0 && index < lines.Item2.Length ? lines.Item2[index] : string.Empty;
                    }
                    catch
                    {
                        eoColl.Add(header, string.Empty);
                    }
                }

                records.Add(eo);
            }

            return records.ToArray();
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            throw;
        }
    }

    /// <summary>
    /// Returns the contents of this CSV file as a sequence of tuples, with each tuple containing the number of fields and the field
    /// values for a single line.
    /// </summary>
    /// <remarks>Use this method to iterate through all lines in the file, optionally resetting the read
    /// position.</remarks>
    /// <param name="cursor">true to leave the position to a new lines; otherwise, false. The default idicated the start.</param>
    /// <returns>An enumerable collection of tuples, where each tuple contains the number of fields on the line and an array of the
    /// field values as strings.</returns>
    [Obsolete("Use GetRows")]
    public IEnumerable<(int, string[])> GetLines(bool cursor = false)
    {
        // With cursor set, numbering continues from _lineCursor across calls and is reset to 1
        // once it has passed the line count.
        if (this.LinesCount() < this._lineCursor && cursor)
        {
            this._lineCursor = 1;

            yield break;
        }

        int count = 1;

        // Lines up to and including the header row are skipped; with no header every logical line
        // is data.
        IEnumerable<string> lines = this.Settings.HeaderIndex < 0 ? this._logicalLines : this._logicalLines.Skip(this.Settings.HeaderIndex + 1);

        // Blank lines and comment lines are dropped, so line numbers count data lines only.
        lines = lines.Where(t => !string.IsNullOrWhiteSpace(t) && !t.TrimStart().StartsWith(this.Settings.CommentChar));

        foreach (string line in lines.Select
                     (
                      t =>
                      {
                          int c;
                          if (!cursor)
                          {
                              // Numbering restarts at 1 on each enumeration because count is local
                              // to this call.
                              c = count;
                              count = c + 1;
                          }
                          else
                          {
                              c = this._lineCursor;
                              this._lineCursor = c + 1;
                          }

                          return this.NormalizeField(t, c);
                      }
                     ))
        {
            // Split happens after quoted delimiters were hidden, then each field is normalized
            // again and gets its delimiter restored.
            string[] fields = line.Split(this.Settings.Delimiter)
                                  .Select(x => this.NormalizeField(x).Replace(this.Settings.TempChar, this.Settings.Delimiter))
                                  .ToArray();
            int columns = fields.Length;

            yield return (columns, fields);
        }
    }

    /// <summary>
    /// Returns the data rows of the csv file.
    /// </summary>
    /// <returns>Header plus row</returns>
    public IEnumerable<CsvFields> GetRows()
    {
        // cursor is never set here, so rows are always numbered from 1.
        bool cursor = false;
        int count = 1;

        IEnumerable<string> lines = this.Settings.HeaderIndex < 0 ? this._logicalLines : this._logicalLines.Skip(this.Settings.HeaderIndex + 1);

        lines = lines.Where(t => !string.IsNullOrWhiteSpace(t) && !t.TrimStart().StartsWith(this.Settings.CommentChar));


        foreach (string line in lines.Select
                     (
                      t =>
                      {
                          int c;
                          if (!cursor)
                          {
                              c = count;
                              count = c + 1;
                          }
                          else
                          {
                              c = this._lineCursor;
                              this._lineCursor = c + 1;
                          }

                          return this.NormalizeField(t, c);
                      }
                     ))
        {
            string[] fields = line.Split(this.Settings.Delimiter)
                                  .Select(x => this.NormalizeField(x.Trim()).Replace(this.Settings.TempChar, this.Settings.Delimiter))
                                  .ToArray();

            yield return new CsvFields(this, fields);
        }
    }

    /// <summary>
    /// Returns number of lines on the file.
    /// </summary>
    /// <param name="withHeader">Indicate to count the header</param>
    /// <returns>Line number</returns>
    public int LinesCount(bool withHeader = false) => this._logicalLines.Skip(withHeader ? this.Settings.HeaderIndex : this.Settings.HeaderIndex + 1).Count(t => !string.IsNullOrWhiteSpace(t) && !t.TrimStart().StartsWith(Settings.CommentChar));

    /// <summary>
    /// Returns all comments lines.
    /// </summary>
    /// <returns>Comment lines</returns>
    public IEnumerable<string> GetComments() => this._logicalLines.Where(t => !string.IsNullOrWhiteSpace(t) && t.TrimStart().StartsWith(this.Settings.CommentChar));

    /// <summary>
    /// Deletes the temporary file, if one was created.
    /// </summary>
    public void Dispose()
    {
        // Only files created by the stream constructor are deleted; a caller's file is left alone.
        if (this._temporary)
        {
            File.Delete(this.FilePath);
        }
    }
}
