/*
 * Checks that a JSON array of objects becomes CSV with one column for each distinct key across all
 * rows.
 */
using JALVITRA.Data.Json;

namespace JALVITRA.Data.Json.Tests;

public class JsonToCsvConverterTests
{
    [Fact]
    public void Convert_FlattensNestedObjectsAndQuotesCells()
    {
        var json = "[{\"Id\":1,\"Pack\":{\"Id\":5},\"Tags\":[1,2],\"Note\":\"a,b\"},{\"Id\":2,\"Sku\":\"P-2\",\"Say\":\"he said \\\"hi\\\"\",\"At\":\"2026-12-01T08:30:00+02:00\"}]";
        // Headers are sorted, Pack.Id comes from the nested object, Tags keeps its raw array text,
        // cells with commas or quotes are quoted with quotes doubled, and keys a row lacks stay
        // empty.
        var expected = "At,Id,Note,Pack.Id,Say,Sku,Tags\n,1,\"a,b\",5,,,\"[1,2]\"\n2026-12-01T08:30:00+02:00,2,,,\"he said \"\"hi\"\"\",P-2,\n";
        Assert.Equal(expected, new JsonToCsvConverter().Convert(json).ReplaceLineEndings("\n"));
    }

    [Fact]
    public void Convert_KeysDifferingInCaseShareOneColumnWithEveryValue()
    {
        // The header keeps the first spelling seen, "id".
        Assert.Equal("id\n1\n2\n", new JsonToCsvConverter().Convert("[{\"id\":1},{\"Id\":2}]").ReplaceLineEndings("\n"));
    }
}
