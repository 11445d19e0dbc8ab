/*
 * Tests for the general helper library: command-line option lookup, enum display names and
 * abbreviations, combo-box option lists built from enums, string and number extensions, file
 * search by pattern and creation time, hashing and key generation, resource loading, and
 * collection naming by attribute. The command-line tests read the arguments of the running test
 * host, so their expectations depend on how the host is launched.
 */
using System.ComponentModel;
using JALVITRA.Attributes;
using JALVITRA.Enums;
using JALVITRA.Extensions;
using JALVITRA.Helpers;
using JALVITRA.IOPlus;
using JALVITRA.Security;
using JALVITRA.ViewModels;

namespace JALVITRA.Tests;

/// <summary>Part 001: jobs 1 to 7.</summary>
public class JalvitraTests
{
    /// <summary>
    /// HTTPServerError checks that a leading run of capitals splits as one word; Described checks
    /// that a Description attribute replaces the member name.
    /// </summary>
    private enum Sample { HTTPServerError, [Description("Nice one")] Described }

    /// <summary>
    /// Person carries the attribute and Employee only inherits it, for the GetCollectionName test.
    /// </summary>
    [MongoCollection("people")]
    private class Person;

    private class Employee : Person;

    // The test host is started with "--port N --endpoint E --role client --parentprocessid P --telemetryoptedin false".
    [Fact]
    public void GetValueOrDefault_ReadsTheValueAfterTheOption()
    {
        Assert.Equal("client", EnvironmentHelper.GetValueOrDefault("role", "r", "none"));
    }

    [Theory]
    [InlineData("x", "/ROLE", "client")]
    [InlineData("--Role", "x", "client")]
    [InlineData("absent", "a", "none")]
    [InlineData("false", null, "none")]
    public void GetValueOrDefault_MatchesAliasIgnoringDashesAndCase_AndNeedsAValueAfter(string param, string? alias, string expected)
    {
        // A slash or dashes before the name are ignored, case does not matter, and the alias is
        // tried as well as the parameter name.
        Assert.Equal(expected, EnvironmentHelper.GetValueOrDefault(param, alias!, "none"));
    }

    [Fact]
    public void GetValueOrDefault_ConvertsValueOrGivesDefault()
    {
        // The port text is converted to int; any real port lies between 1 and 65535.
        Assert.InRange(EnvironmentHelper.GetValueOrDefault("port", "", 0), 1, 65535);
        // "client" cannot be converted to int, so the default 7 is returned.
        Assert.Equal(7, EnvironmentHelper.GetValueOrDefault("role", "", 7));
        Assert.True(EnvironmentHelper.GetValueOrDefault("telemetryoptedin", "", false));
        Assert.False(EnvironmentHelper.GetValueOrDefault("absent", "", false));
    }

    [Theory]
    [InlineData(ReportLevel.HeaderPage, "Header Page", "HP")]
    [InlineData(Gateway.Celerity, "Celerity", "C")]
    [InlineData(Sample.HTTPServerError, "HTTP Server Error", "HTTPSE")]
    [InlineData(Sample.Described, "Nice one", "N")]
    public void GetDescriptionOrName_AndAbbreviation(Enum value, string name, string abbreviation)
    {
        // The abbreviation keeps the capitals of the displayed text: "Header Page" gives "HP",
        // "HTTP Server Error" gives "HTTPSE", "Nice one" gives "N".
        Assert.Equal((name, abbreviation), (value.GetDescriptionOrName(), value.GetAbbreviation()));
    }

    [Fact]
    public void GetComboBox_PutsDefaultFirst_AndAddSelectSelectsOnlyThePlaceholder()
    {
        var options = EnumHelper.GetComboBox<ReportLevel>(ReportLevel.PageContent).ToList();
        // The first option is marked selected to check that AddSelect clears it.
        options[0].Selected = true;

        ComboBoxHelper.AddSelect(ref options, "Pick");

        // Six entries: the list's five plus the placeholder that AddSelect appends last, while the
        // chosen default PageContent stays first.
        Assert.Equal((6, "Page Content", "Pick"), (options.Count, options[0].OptionText, options[^1].OptionText));
        Assert.Equal(["Pick"], options.Where(o => o.Selected).Select(o => o.OptionText));
    }

    [Fact]
    public void GetComboBox_DefaultMatchingNoMember_PutsSelectPlaceholderFirst()
    {
        // default(Gateway) is 0 and matches no member, so the "- Select -" placeholder leads;
        // passing null adds no placeholder.
        IComboBox<Gateway>[] options = EnumHelper.GetComboBox<Gateway>(default(Gateway));

        Assert.Equal(["- Select -", "Celtrino", "Celerity", "Intelibrand"], options.Select(o => o.OptionText));
        Assert.Equal(["Celtrino", "Celerity", "Intelibrand"], EnumHelper.GetComboBox<Gateway>(null).Select(o => o.OptionText));
    }

    [Fact]
    public void AddEnum_AndComboBoxEnumAdd_FillValueTextAndObject()
    {
        IComboBox<ObjType> added = ComboBoxHelper.AddEnum(ObjType.Rin);
        var byInt = new ComboBoxEnum<ObjType>();
        byInt.Add(13);
        var byName = new ComboBoxEnum<ObjType>();
        byName.Add("rin");

        // OptionValue holds the member's number for AddEnum and Add(int), but Add(string) keeps
        // the string as given, here lowercase "rin", while matching the name regardless of case.
        Assert.Equal(("14", "A/R Credit Memo", ObjType.Rin), (added.OptionValue, added.OptionText, added.OptionObject));
        Assert.Equal(("13", "A/R Invoice", ObjType.Inv), (byInt.OptionValue, byInt.OptionText, byInt.OptionObject));
        Assert.Equal(("rin", "A/R Credit Memo", ObjType.Rin), (byName.OptionValue, byName.OptionText, byName.OptionObject));
    }

    [Theory]
    [InlineData("celerity", Gateway.Celerity)]
    [InlineData("1004", Gateway.Intelibrand)]
    [InlineData("7", (Gateway)7)]
    public void Select_ParsesNameOrNumber(string name, Gateway expected)
    {
        // A number is accepted even when no member has that value, as (Gateway)7 shows, while an
        // unknown name throws, as the next test shows.
        Assert.Equal(expected, EnumHelper.Select<Gateway>(name));
    }

    [Fact]
    public void Select_NoMember_Throws()
    {
        Assert.Throws<InvalidEnumArgumentException>(() => EnumHelper.Select<Gateway>("Nothing"));
        Assert.Throws<InvalidEnumArgumentException>(() => new ComboBoxEnum<Gateway>().Add("Nothing"));
    }

    [Theory]
    [InlineData("Service Layer Client", "SLC")]
    [InlineData("lower", "")]
    [InlineData(null, "")]
    public void GetUpperChars_KeepsUppercaseInOrder(string? text, string expected)
    {
        // text! only silences the nullable warning; a null receiver still yields an empty string.
        Assert.Equal(expected, text!.GetUpperChars());
    }

    [Theory]
    [InlineData("abcdef", 4, 10, "ef")]
    [InlineData("abcdef", -1, 2, "ab")]
    [InlineData("abcdef", 6, 2, "")]
    [InlineData("abcdef", 1, 0, "")]
    public void SubStringMax_ClipsInsteadOfThrowing(string text, int index, int length, string expected)
    {
        // The index is raised to 0 when negative, the length is cut to what remains, and a start
        // at or past the end gives "".
        Assert.Equal(expected, text.SubStringMax(index, length));
    }

    [Theory]
    [InlineData(1, "A")]
    [InlineData(26, "Z")]
    [InlineData(27, "AA")]
    [InlineData(28, "AB")]
    [InlineData(702, "ZZ")]
    [InlineData(703, "AAA")]
    public void ToExcelColumnsLike_CountsLikeSpreadsheetColumns(int number, string expected)
    {
        // Bijective base 26: for 27, (27 - 1) % 26 = 0 gives A and (27 - 1) / 26 = 1 gives A
        // again, so "AA"; 702 = 26 × 27 is the last two-letter column, "ZZ".
        Assert.Equal(expected, number.ToExcelColumnsLike());
    }

    [Theory]
    [InlineData(0)]
    [InlineData(-1)]
    public void ToExcelColumnsLike_NotPositive_Throws(int number)
    {
        Assert.Throws<ArgumentException>(() => number.ToExcelColumnsLike());
    }

    [Fact]
    public void MkDirParents_AndGetFiles_FindFilesByPatternAndCreation()
    {
        // A unique directory under temp keeps runs apart; MkDirParents joins the parts, creates
        // the folders and returns the full path.
        string root = FileAndDirectory.MkDirParents(Path.GetTempPath(), "jalvitra-tests", Guid.NewGuid().ToString("N"));
        string sub = FileAndDirectory.MkDirParents(root, "a", "b");
        File.WriteAllText(Path.Combine(root, "one.csv"), "");
        File.WriteAllText(Path.Combine(sub, "two.csv"), "");
        File.WriteAllText(Path.Combine(sub, "three.txt"), "");

        Assert.Equal(Path.Combine(root, "a", "b"), sub);
        Assert.Equal(["one.csv"], FileAndDirectory.GetFiles(root, "*.csv", SearchOption.TopDirectoryOnly).Select(Path.GetFileName));
        // All files were just created, so a lower bound five minutes back takes in both .csv
        // files; the names are sorted because directory enumeration order is not fixed.
        Assert.Equal(["one.csv", "two.csv"], new DirectoryInfo(root).GetFiles1("*.csv", SearchOption.AllDirectories, DateTime.Now.AddMinutes(-5)).Select(Path.GetFileName).Order());
        // A lower bound one day ahead excludes every file.
        Assert.Empty(FileAndDirectory.GetFiles(root, "*", SearchOption.AllDirectories, DateTime.Now.AddDays(1)));
        Assert.True(FileAndDirectory.MatchWildcard(Path.Combine(sub, "two.csv"), "*.CSV"));
        Directory.Delete(root, true);
    }

    [Theory]
    [InlineData("people.csv", "*.csv", true)]
    [InlineData("People.CSV", "people.*", true)]
    [InlineData("people.csv", "*.txt", false)]
    [InlineData("missing/people.csv", "*.csv", false)]
    [InlineData("missing/people.csv", "**/*.csv", true)]
    public void MatchWildcard_GlobsIgnoringCase(string fileName, string pattern, bool expected)
    {
        Assert.Equal(expected, FileAndDirectory.MatchWildcard(fileName, pattern));
    }

    [Fact]
    public void Hash_Md5IsSha256Hex_AndSecretKeyIsUrlSafe()
    {
        // Md5 returns a 64-character lowercase hex digest, and several arguments hash the same as
        // their concatenation.
        Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", Hash.Md5("abc"));
        Assert.Equal(Hash.Md5("abc"), Hash.Md5("a", "b", "c"));

        string key = Hash.GenerateSecretKey();
        // 43 unpadded URL-safe base64 characters fit 32 bytes, and 22 fit 16 (128 bits over 6 bits
        // per character, rounded up).
        Assert.Matches("^[A-Za-z0-9_-]{43}$", key);
        Assert.Equal(22, Hash.GenerateSecretKey(16).Length);
        // Two calls give different keys, so the key is not fixed.
        Assert.NotEqual(key, Hash.GenerateSecretKey());
    }

    [Fact]
    public void ResourcesLoad_ReadsEmbeddedResourceOrFile()
    {
        var assembly = typeof(JalvitraTests).Assembly;

        // A bare name and a path under Resources load the same content; TrimEnd drops a trailing
        // newline.
        Assert.Equal("Hello from a resource", Resources.Load("Greeting.txt", assembly).TrimEnd());
        Assert.Equal("Hello from a resource", Resources.Load(Path.Combine("Resources", "Greeting.txt"), assembly).TrimEnd());
        // Assert.Throws matches the exact type, so a missing name must raise a plain Exception,
        // while a missing folder raises DirectoryNotFoundException.
        Assert.Throws<Exception>(() => Resources.Load("Missing.txt", assembly));
        Assert.Throws<DirectoryNotFoundException>(() => Resources.Load(Path.Combine("Missing", "Greeting.txt"), assembly));
    }

    [Fact]
    public void GetCollectionName_UsesAttributeInheritedOrTypeName_AndIsNullableType()
    {
        // Employee has no attribute of its own but inherits "people"; a class without one falls
        // back to its type name.
        Assert.Equal(["people", "people", "JalvitraTests"],
                     [MongoExtensions.GetCollectionName<Person>(), MongoExtensions.GetCollectionName<Employee>(), MongoExtensions.GetCollectionName<JalvitraTests>()]);
        // string counts as nullable because it is a reference type; int does not.
        Assert.Equal([true, true, false], [Reflection.IsNullableType<int?>(), Reflection.IsNullableType<string>(), Reflection.IsNullableType<int>()]);
    }
}
