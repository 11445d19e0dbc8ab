/*
 * Checks that the credential records copy correctly with with-expressions: changing one property
 * keeps every other, and an unchanged copy equals the original.
 */
using JALVITRA.Security;

namespace JALVITRA.Tests;

/// <summary>Part 006: job 13.</summary>
public class SecurityTests
{
    private static readonly CustomField Field = new() { Id = "1", Type = "text", MetadataKey = "pin", SecretValue = "42" };

    private static readonly Icon Icon = new() { Type = "keepass-icon-set", Value = 3, BackgroundColor = "#fff" };

    [Fact]
    public void PassboltDataWith_KeepsEveryOtherField()
    {
        var entry = new PassboltData { Name = "mail", Username = "ann", Uris = ["https://mail.example"], Description = "d", Icon = Icon, CustomFields = [Field] };

        PassboltData copy = entry with { Name = "mail (copy)" };

        // with copies fields shallowly, so Uris and CustomFields keep the same collection
        // instances and record equality holds.
        Assert.Equal(entry, entry with { });
        Assert.Equal(("mail (copy)", "ann", "https://mail.example", "d", Icon, Field),
                     (copy.Name, copy.Username, copy.Uris.Single(), copy.Description, copy.Icon, copy.CustomFields.Single()));
    }

    [Fact]
    public void CustomFieldAndIconWith_KeepEveryOtherField()
    {
        CustomField field = Field with { SecretValue = "43" };
        Icon icon = Icon with { Value = 4 };

        Assert.Equal(("1", "text", "pin", "43"), (field.Id, field.Type, field.MetadataKey, field.SecretValue));
        Assert.Equal(("keepass-icon-set", 4, "#fff"), (icon.Type, icon.Value, icon.BackgroundColor));
        // The same holds for CustomField, whose four properties are all strings.
        Assert.Equal(Field, Field with { });
    }
}
