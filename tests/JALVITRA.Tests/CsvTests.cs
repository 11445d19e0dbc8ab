/*
 * Exercises the CSV reader for loading from a file path and from an in-memory stream, header
 * generation and file headers, quoted fields, caller settings, line counts, and the typed getters
 * on a row. Each stream-based test goes through Load, which wraps the text in a UTF-8 stream. Rows
 * come from GetRows, dictionaries from GetRecords and raw field arrays from GetLines.
 */
using System.Globalization;
using JALVITRA.Data.Csv;
using JALVITRA.Enums;
using JALVITRA.Interfaces.Csv;
using ICsvSettings = JALVITRA.Interfaces.Csv.ICsvSettings;

namespace JALVITRA.Tests;

public class CsvTests
{
    /// <summary>A caller's own settings; the reader's defaults are internal.</summary>
    private sealed record Settings : ICsvSettings
    {
        public CultureInfo CultureInfo { get; init; } = CultureInfo.InvariantCulture;
        public string Delimiter { get; init; } = ",";
        public string QuoteChar { get; init; } = "\"";
        public string ScapeChar { get; init; } = "\"\"";
        public string CommentChar { get; init; } = "#";
        public string TempChar { get; init; } = "~";
        public string IndexColumnName { get; init; } = "#";
        /// <summary>
        /// -1 means the file has no header row, so the reader generates one; 0 takes the first data
        /// line.
        /// </summary>
        public int HeaderIndex { get; init; } = -1;
        public string DateFormat { get; init; }
        public bool HasLevel { get; init; }
    }

    /// <summary>
    /// Passing null settings leaves the choice of settings to the reader.
    /// </summary>
    private static ICsvReader Load(string content, ICsvSettings? settings = null)
        => new CsvReaderService().Load(new StreamReader(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(content))), settings);

    [Fact]
    public void Load_File_GivesHeaderRowsRecordsLinesAndComments()
    {
        string path = Path.GetTempFileName();
        // The comment line and the blank line are not data, so only the 7 and 8 lines become rows.
        File.WriteAllText(path, "# exported\r\n7,Ana,12.5,PageContent\r\n\r\n8,Rui,3,footerpage\r\n");

        var csv = (CsvReader)new CsvReaderService().Load(path);
        CsvFields row = csv.GetRows().First();

        // With no header row, the index column comes first, followed by COL01 to COL04 for the
        // four fields.
        Assert.Equal(["#", "COL01", "COL02", "COL03", "COL04"], csv.GetHeader());
        Assert.Equal((7, "Ana", 12.5m, ReportLevel.PageContent),
                     (row.GetValue<int>("COL01"), row.GetValue("COL02"), row.GetValue<decimal>("COL03"), row.GetEnumValue<ReportLevel>("COL04")));
        // Enum lookup ignores case, so "footerpage" maps to FooterPage.
        Assert.Equal(ReportLevel.FooterPage, csv.GetRows().Last().GetEnumValue<ReportLevel>("COL04"));
        Assert.Equal("Rui", ((IDictionary<string, object?>)csv.GetRecords()[1])["COL02"]);
        // Each line gets a 1-based index of data lines only, so the row for 8 is numbered 2 rather
        // than 4.
        Assert.Equal([["1", "7", "Ana", "12.5", "PageContent"], ["2", "8", "Rui", "3", "footerpage"]],
                     ((ICsvReader)csv).GetLines().Select(l => l.Fields));
        // The comment keeps its marker; trimming keeps any trailing line-break characters out of
        // the comparison.
        Assert.Equal(["# exported"], csv.GetComments().Select(c => c.TrimEnd()));
        Assert.Equal(2, csv.LinesCount());
        File.Delete(path);
    }

    [Fact]
    public void Load_Stream_DeletesItsTempFileOnDispose()
    {
        ICsvReader csv = Load("1,a\n");
        // A stream is copied to a file on disk, whose path FilePath exposes.
        Assert.True(File.Exists(csv.FilePath));

        csv.Dispose();

        Assert.False(File.Exists(csv.FilePath));
    }

    [Fact]
    public void Load_QuotedFieldsKeepDelimiterAndLineBreak()
    {
        // Three lines result, not four: the newline inside quotes stays in its field, "" becomes
        // one quote, and "3" loses its quotes.
        ICsvReader csv = Load("1,\"Smith, John\",12.5\n\"3\",\"Say hi\"\n4,\"two\nlines \"\"q\"\"\",x\n");

        Assert.Equal([["1", "1", "Smith, John", "12.5"], ["2", "3", "Say hi"], ["3", "4", "two\nlines \"q\"", "x"]],
                     csv.GetLines().Select(l => l.Fields));
        Assert.Equal("Smith, John", ((CsvReader)csv).GetRows().First().GetValue("COL02"));
    }

    [Fact]
    public void Load_UsesCallersSettings()
    {
        ICsvReader csv = Load("Name;City\nAna;Porto\n", new Settings { Delimiter = ";", HeaderIndex = 0 });

        // With false, only the file's own names are returned, without the index column that the
        // default call puts first.
        Assert.Equal(["Name", "City"], csv.GetHeader(false));
        Assert.Equal("Porto", ((CsvReader)csv).GetRows().Single().GetValue("City"));

        // Empty names between delimiters do not stop "City" from mapping to its own column, the
        // fourth value.
        var repeated = (CsvReader)Load("Name;;;City\nAna;x;y;Porto\n", new Settings { Delimiter = ";", HeaderIndex = 0 });
        Assert.Equal("Porto", ((IDictionary<string, object?>)repeated.GetRecords().Single())["City"]);
    }

    [Fact]
    public void LinesCount_CountsHeaderRowOnlyWhenAsked()
    {
        ICsvReader csv = Load("-- note\nCode;Name\nA;1\nB;2\n", new Settings { Delimiter = ";", CommentChar = "--", HeaderIndex = 1 });
        ICsvReader noHeader = Load("1,a\n2,b\n");

        // The header counts only when true is passed: 2 data lines, or 3 with the header. Without
        // a header row, both calls give 2.
        Assert.Equal((2, 3), (csv.LinesCount(), csv.LinesCount(true)));
        Assert.Equal((2, 2), (noHeader.LinesCount(), noHeader.LinesCount(true)));
    }

    [Fact]
    public void Load_EmptyEscapeOrQuote_ReadsAsWithoutThem()
    {
        // An empty escape still splits quoted fields correctly, and an empty quote reads plain
        // fields unchanged.
        ICsvReader csv = Load("1,\"x, y\"\n", new Settings { ScapeChar = "" });
        ICsvReader unquoted = Load("1,x\n", new Settings { QuoteChar = "" });

        Assert.Equal(["1", "1", "x, y"], csv.GetLines().Single().Fields);
        Assert.Equal(["1", "1", "x"], unquoted.GetLines().Single().Fields);
    }

    [Theory]
    [InlineData("Nothing")]
    [InlineData("Page Content")]
    public void GetEnumValue_NoMember_ThrowsFormatException(string value)
    {
        // "Page Content" has a space, so it does not match PageContent; the exception carries the
        // raw text in Data["Value"].
        CsvFields row = ((CsvReader)Load($"1,{value}\n")).GetRows().Single();

        var ex = Assert.Throws<FormatException>(() => row.GetEnumValue<ReportLevel>("COL02"));
        Assert.Equal(value, ex.Data["Value"]);
    }

    [Theory]
    [InlineData("abc", 0)]
    [InlineData("", 0)]
    public void GetValueInt_UnparsableOrBlank_GivesDefault(string value, int expected)
    {
        // The value is quoted so that even an empty field exists; bad input yields the type
        // default instead of throwing.
        CsvFields row = ((CsvReader)Load($"x,\"{value}\"\n")).GetRows().Single();

        Assert.Equal(expected, row.GetValue<int>("COL02"));
    }

    [Theory]
    [InlineData("1.2.3", "1.2.3.0")]
    [InlineData("1.2.3.4", "1.2.3.4")]
    public void GetValueVersion_TakesEachPartInOrder(string value, string expected)
    {
        CsvFields row = ((CsvReader)Load($"x,{value}\n")).GetRows().Single();

        // Version.Parse("1.2.3") would leave Revision at -1, so this equality shows the reader
        // fills the missing part with 0.
        Assert.Equal(Version.Parse(expected), row.GetValue<Version>("COL02"));
    }

    [Theory]
    [InlineData("31/12/2025", "dd/MM/yyyy")]
    [InlineData("2025-12-31", null)]
    public void GetValueDateTime_UsesMaskOrCulture(string value, string? mask)
    {
        CsvFields row = ((CsvReader)Load($"x,{value}\n")).GetRows().Single();

        // When the mask is null, the ISO text is parsed through the culture instead.
        Assert.Equal(new DateTime(2025, 12, 31), row.GetValue<DateTime>("COL02", mask));
    }

    [Fact]
    public void GetValue_UnsupportedType_ThrowsFormatException()
    {
        CsvFields row = ((CsvReader)Load("x,1\n")).GetRows().Single();

        // Unlike a bad value, an unsupported target type throws instead of returning a default.
        Assert.Throws<FormatException>(() => row.GetValue<Guid>("COL02"));
    }
}
