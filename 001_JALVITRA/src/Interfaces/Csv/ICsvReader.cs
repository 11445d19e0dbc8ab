/*
 * Contracts for reading delimited text files. ICsvReaderService loads a reader from a path or an
 * open StreamReader, with settings optional. ICsvReader then exposes the header, typed enum
 * values, records as ExpandoObject, positioned lines, line counts and comments. ICsvSettings
 * carries the parsing options: culture, delimiter, quote, ScapeChar, comment and temp characters,
 * index column, header position and date format. IGenericRecordSet is a separate async contract
 * for stored procedures and parameterised queries.
 */
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;

namespace JALVITRA.Interfaces.Csv;

public interface ICsvReader
{
    public string FilePath { get; }
    public ICsvSettings Settings { get; }

    public int GetHeaderIndex(string name);

    string[] GetHeader(bool withIndex = true);

    T GetValue<T>(string name, string[] fields) where T : struct, System.Enum;

    ExpandoObject[] GetRecords();

    IEnumerable<(int Position, string[] Fields)> GetLines(bool cursor = false);

    int LinesCount(bool withHeader = false);

    IEnumerable<string> GetComments();

    void Dispose();
}

public interface ICsvReaderService
{
    ICsvReader Load(string filePath, ICsvSettings settings = null);
    ICsvReader Load(StreamReader reader, ICsvSettings settings = null);
}

public interface ICsvSettings
{
    CultureInfo CultureInfo { get; }

    string Delimiter { get; }

    string QuoteChar { get; }

    string ScapeChar { get; }

    string CommentChar { get; }

    string TempChar { get; }

    string IndexColumnName { get; }

    int HeaderIndex { get; }

    string DateFormat { get; }

    bool HasLevel { get; }
}

public interface IGenericRecordSet
{
    Task<TResult> StoredProcedureValueAsync<TResult>(string spName, params (string key, object value)[] parameters);
    Task<DataTable> SelectAsync(string query, Dictionary<string, object> parameters = null);
}
