/*
 * Tests for the Json helper: writing objects with or without null properties, reading Visit
 * objects back from a string, a file or a stream of base64 text, and validating JSON against a
 * schema built from a type. Most reading tests check At, because its TimeOfDay value must be
 * parsed from a string such as "10:30:00".
 */
using System.Text;
using JALVITRA.Data.Json;
using Microsoft.OData.Edm;

namespace JALVITRA.Data.Json.Tests;

public class JsonTests
{
    public class Item
    {
        public string Name { get; set; } = "";
        public int Count { get; set; }
    }

    public class Visit : Item
    {
        public TimeOfDay? At { get; set; }
    }

    /// <summary>
    /// Shared input whose At value is expected to read back as TimeOfDay(10, 30, 0, 0).
    /// </summary>
    private const string VisitJson = "{\"Name\":\"Ann\",\"Count\":2,\"At\":\"10:30:00\"}";

    [Fact]
    public void To_WritesObjectAsJson()
    {
        // With ignoreNull the null At is left out entirely, and the other properties keep their
        // declaration order.
        Assert.Equal("{\"Name\":\"Ann\",\"Count\":2}", Json.To(new { Name = "Ann", Count = 2, At = (string?)null }, ignoreNull: true));
        var visit = new Visit { Name = "Ann", Count = 2, At = new TimeOfDay(8, 5, 9, 0) };
        // Round trip: a TimeOfDay written by To must read back equal through From.
        Assert.Equal(visit.At, Json.From<Visit>(Json.To(visit))!.At);
    }

    [Fact]
    public void From_String_ReadsTimeOfDay()
    {
        var visit = Json.From<Visit>(VisitJson)!;
        Assert.Equal(("Ann", 2, new TimeOfDay(10, 30, 0, 0)), (visit.Name, visit.Count, visit.At));
    }

    [Fact]
    public void From_File_ReadsTimeOfDayAsTheStringOverload()
    {
        var path = Path.GetTempFileName();
        try
        {
            File.WriteAllText(path, VisitJson);
            Assert.Equal(new TimeOfDay(10, 30, 0, 0), Json.From<Visit>(new FileInfo(path))!.At);
        }
        finally { File.Delete(path); }
    }

    [Fact]
    public void From_Base64Stream_DecodesJson()
    {
        var base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(VisitJson));
        using var stream = new MemoryStream(Encoding.UTF8.GetBytes(base64));
        // The position is left at the end, so the test passes only if From reads the whole content
        // wherever the stream stands.
        stream.Position = stream.Length;
        Assert.Equal(new TimeOfDay(10, 30, 0, 0), Json.From<Visit>(stream)!.At);
    }

    [Fact]
    public void IsValid_ConformingObject_HasNoErrors()
    {
        Assert.True(Json.IsValid("{\"Name\":\"Ann\",\"Count\":2}", Json.CreateSchema<Item>(), out var errors));
        Assert.Empty(errors!);
        // The generated schema also works for a list type, checked against a JSON array.
        Assert.True(Json.IsValid("[{\"Name\":\"Ann\",\"Count\":2}]", Json.CreateSchema<List<Item>>(), out errors));
        Assert.Empty(errors!);
    }

    [Theory]
    [InlineData("{\"Count\":2}", "Name")]
    [InlineData("{\"Name\":\"Ann\",\"Count\":\"two\"}", "Count")]
    public void IsValid_Violation_GivesOneMessage(string json, string property)
    {
        // Each case breaks one rule (Name missing, or Count given as a string), and Assert.Single
        // requires exactly one message, naming that property.
        Assert.False(Json.IsValid(json, Json.CreateSchema<Item>(), out var errors));
        Assert.Contains(property, Assert.Single(errors!));
    }
}
