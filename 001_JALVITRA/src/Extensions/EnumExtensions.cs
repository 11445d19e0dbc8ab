/*
 * Turns enum values into display text. The text is the Description attribute when it is present
 * and not blank, otherwise the member name split into words. GetAbbreviation passes that text on
 * to GetUpperChars.
 */
using System.ComponentModel;
using System.Reflection;
using System.Text.RegularExpressions;

namespace JALVITRA.Extensions;

public static class EnumExtensions
{
    /// <summary>
    /// Adds a space at a lower-to-upper boundary and before the last capital of an acronym, so
    /// "HTTPServerError" becomes "HTTP Server Error".
    /// </summary>
    private static readonly Regex PascalCaseRegex = new("([a-z0-9])([A-Z])|([A-Z])([A-Z][a-z])", RegexOptions.Compiled);

    public static string GetAbbreviation(this Enum value)
    {
        return value.GetDescriptionOrName().GetUpperChars();
    }

    public static string GetDescriptionOrName(this Enum value)
    {
        // Combined flags or undefined numbers give a ToString with no matching member, so the text
        // falls back to that string, e.g. "5".
        var memberInfo = value.GetType().GetMember(value.ToString()).FirstOrDefault();
        var description = memberInfo?.GetCustomAttribute<DescriptionAttribute>()?.Description;
        return !string.IsNullOrWhiteSpace(description) ? description : SplitPascalCase(value.ToString());
    }

    private static string SplitPascalCase(string text)
        => string.IsNullOrWhiteSpace(text) ? text : PascalCaseRegex.Replace(text, "$1$3 $2$4");
}
