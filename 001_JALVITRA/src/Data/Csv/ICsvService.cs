/*
 * Declares the contract for reading delimited text files. A service loads a file path with
 * optional settings and returns a reader. The reader resolves columns by header name and reads
 * typed field values, records or raw split lines.
 */
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;

namespace JALVITRA.Data.Csv;

public interface ICsvRead
{
    string FilePath { get; }

    ICsvSettings Settings { get; }

    int GetHeaderIndex(string name);

    string[] GetHeader(bool withIndex = true);

    /// <summary>
    /// Reads the named column from one already-split line, so the header has to be resolvable; T
    /// needs a parameterless constructor.
    /// </summary>
    T GetValue<T>(string name, string[] fields)
        where T : new();

    ExpandoObject[] GetRecords();

    IEnumerable<string[]> GetLines();

    void Dispose();
}

public interface ICsvReadService
{
    ICsvRead Load(string filePath, ICsvSettings settings = null);
}

public interface ICsvSettings
{
    CultureInfo CultureInfo { get; init; }

    char Delimiter { get; init; }

    char QuoteChar { get; init; }

    char ScapeChar { get; init; }

    char IndexChar { get; init; }

    bool HasHeader { get; init; }

    string DateFormat { get; init; }

    bool HasLevel { get; init; }
}
