/*
 * Wraps one split row and reads its fields by column name, finding each name's position through
 * the owning CsvReader's header array. An unknown name, or a column past the end of the row, gives
 * an empty string or the type's default instead of an error. Typed reads use the reader's culture
 * and date format. Any conversion failure is rethrown as a FormatException that carries the file
 * path, the column name and up to the first ten fields of the row.
 */
#region Using Directives

using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;

#endregion

namespace JALVITRA.Data.Csv;

// ReSharper disable ArrangeThisQualifier

/// <summary>
/// Represents a single row of a csv file, prividing access to fields and values.
/// </summary>
public class CsvFields
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly CsvReader _csv;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly string[] _row;

    /// <summary>
    /// Matches the culture-aware TryParse overloads of int, decimal and double, so one helper
    /// serves all three.
    /// </summary>
    private delegate bool TryParseDelegate<TValue>(string value, NumberStyles styles, IFormatProvider provider, out TValue result);

    public CsvFields(CsvReader csv, string[] row)
    {
        this._csv = csv;
        this._row = row;
    }

    /// <summary>
    /// Boxes the parsed value and casts it to T, which works whether T is the value type or its
    /// nullable form. A failed parse returns default, so "abc" read as int gives 0 and read as int?
    /// gives null, with no exception.
    /// </summary>
    private static T ParseOrDefault<T, TValue>(string value, TryParseDelegate<TValue> tryParse, NumberStyles styles, IFormatProvider provider)
    {
        if (tryParse(value, styles, provider, out TValue result))
        {
            return (T)(object)result!;
        }

        return default!;
    }

    /// <summary>
    /// Returns the field value by name.
    /// </summary>
    /// <param name="name">Field name</param>
    /// <returns>Field value</returns>
    public string GetValue(string name)
    {
        try
        {
            int index = this._csv.GetHeaderIndex(name);
            // A row can be shorter than the header when a line has fewer fields, so missing
            // trailing columns read as empty.
            if (index >= 0 && index < this._row.Length)
            {
                return this._row[index];
            }

            return string.Empty;
        }
        catch (Exception x)
        {
            // Rethrowing with "throw;" keeps the original stack trace after logging.
            Console.WriteLine(x);
            throw;
        }
    }

    public T GetEnumValue<T>(string name) where T : struct, Enum
    {
        int index = this._csv.GetHeaderIndex(name);
        if (index < 0 || index >= this._row.Length)
        {
            return default;
        }

        string valueString = string.Empty;
        try
        {
            valueString = this._row[index];

            return JALVITRA.Helpers.EnumHelper.Select<T>(valueString, true);
        }
        catch (Exception)
        {
            // Every failure, including an unknown enum text, surfaces as this exception. "Line"
            // keeps at most ten fields, so a 25-field row stores fields 0 to 9; field 0 is the
            // line number that CsvReader puts in front of each row.
            FormatException ex =
                new($"""It's not possible convert {name} enum to {typeof(T).Name}. Line: {this._csv.Indexes[index]}, Value: {valueString}""")
                {
                    Source = this._csv.FilePath,
                    HResult = 50159,
                    Data =
                    {
                        ["Line"] = this._row[..Math.Min(this._row.Length, 10)],
                        ["Name"] = name,
                        ["Type"] = typeof(T).Name,
                        ["Value"] = valueString,
                    },
                };

            throw ex;
        }
    }

    public T? GetValue<T>(string name, string? mask = null)
    {
        int index = this._csv.GetHeaderIndex(name);
        if (index < 0 || index >= this._row.Length)
        {
            return default;
        }

        string valueString = this._row[index];
        // Blank or whitespace-only fields skip parsing and return default, so a string column
        // holding only spaces reads as null, not as the spaces.
        if (string.IsNullOrWhiteSpace(valueString))
        {
            return default;
        }

        // Unwraps Nullable so int? takes the int branch; a boxed int still casts to int?.
        Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
        CultureInfo culture = this._csv.Settings.CultureInfo;
        // A per-call mask overrides the configured DateFormat.
        string formatDate = mask ?? this._csv.Settings.DateFormat;

        try
        {
            if (type == typeof(int))
            {
                // NumberStyles.Number accepts a sign and thousands separators; with the invariant
                // culture "1,234" gives 1234. Unlike Version or DateTime, a bad number here
                // returns default instead of throwing.
                return ParseOrDefault<T, int>(valueString, int.TryParse, NumberStyles.Number, culture);
            }

            if (type == typeof(decimal))
            {
                return ParseOrDefault<T, decimal>(valueString, decimal.TryParse, NumberStyles.Number, culture);
            }
            if (type == typeof(double))
            {
                return ParseOrDefault<T, double>(valueString, double.TryParse, NumberStyles.Number, culture);
            }

            if (type == typeof(Version))
            {
                // "2.1" splits into two parts and becomes Version(2,1,0,0); five parts or a
                // non-numeric part throws, which the catch turns into a FormatException.
                string[] parts = valueString.Split('.');
                return parts.Length switch
                {
                    1 => (T)(object)new Version(int.Parse(parts[0]), 0, 0, 0),
                    2 => (T)(object)new Version(int.Parse(parts[0]), int.Parse(parts[1]), 0, 0),
                    3 => (T)(object)new Version(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), 0),
                    4 => (T)(object)new Version(
                        int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), int.Parse(parts[3])
                    ),
                    _    => throw new FormatException()
                };
            }

            if (type == typeof(char))
            {
                // Exactly one character is required; whitespace-only text was already rejected
                // above.
                if (valueString.Length != 1)
                {
                    throw new FormatException();
                }

                return (T)(object)valueString[0];
            }

            if (type == typeof(string))
            {
                return (T)(object)valueString;
            }

            if (type == typeof(DateTime))
            {
                // With neither a mask nor a DateFormat, parsing falls back to the culture's
                // general date rules.
                return !string.IsNullOrWhiteSpace(formatDate)
                           ? (T)(object)DateTime.ParseExact(valueString, formatDate, culture)
                           : (T)(object)DateTime.Parse(valueString, culture);
            }

            if (type == typeof(DateTimeOffset))
            {
                return !string.IsNullOrWhiteSpace(formatDate)
                           ? (T)(object)DateTimeOffset.ParseExact(valueString, formatDate, culture)
                           : (T)(object)DateTimeOffset.Parse(valueString, culture);
            }

            // Unsupported types also end up as the FormatException below, because this throw is
            // inside the try.
            throw new NotSupportedException("Type " + typeof(T).Name + " is not supported.");
        }
        catch
        {
            FormatException ex =
                new($"It's not possible to convert {name} to {typeof(T).Name}. Line: {this._csv.Indexes[index]}, Value: {valueString}")
                {
                    Source = this._csv.FilePath,
                    HResult = 50159,
                    Data =
                    {
                        ["Line"] = this._row[..Math.Min(this._row.Length, 10)],
                        ["Name"] = name,
                        ["Type"] = typeof(T).Name,
                    },
                };

            throw ex;
        }
    }
}
