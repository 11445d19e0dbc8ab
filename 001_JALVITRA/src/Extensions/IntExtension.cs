/*
 * Converts a positive integer to spreadsheet-style column letters, a base-26 numbering with no
 * zero digit.
 */
using System.Text;

namespace JALVITRA.Extensions;

public static class IntExtension
{
    public static string ToExcelColumnsLike(this int @this)
    {
        var number = @this;
        if (number <= 0)
            throw new ArgumentException("Número deve ser positivo", nameof(number));

        var result = new StringBuilder();

        while (number > 0)
        {
            // Tracing 27: it becomes 26, remainder 0 gives A, and 26/26 leaves 1. Then 1 becomes
            // 0, giving A again, for "AA".
            number--; // Ajusta para base 0
            var remainder = number % 26;
            result.Insert(0, (char)('A' + remainder));
            number /= 26;
        }

        return result.ToString();
    }
}
