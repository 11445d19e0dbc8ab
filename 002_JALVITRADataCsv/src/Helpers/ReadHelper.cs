using JALVITRA.Extensions;
using JALVITRA.Interfaces.Csv;
using System.Collections.Generic;

namespace JALVITRA.Data.Csv.Helpers
{
public static class ReadHelper
{
    /// <summary>
    /// Splits on newlines outside quotes only, so quoted fields can span lines. Quote and escape
    /// characters are kept, so the reader can still tell quoted fields.
    /// </summary>
    public static IEnumerable<string> GetLogicalLines(Interfaces.Csv.ICsvSettings settings, string content)
    {
        string ret = string.Empty;
        string? quote = settings.QuoteChar;
        string? escape = settings.ScapeChar;
        string delimiter = settings.Delimiter ?? throw new NullReferenceException("Delimiter");
        bool inQuote = false;

        for (int i = 0; i < content.Length; i++)
        {
            char c = content[i];

            string? currentQuote = !string.IsNullOrEmpty(quote) ? content.SubStringMax(i, quote.Length) : null;
            string? currentEscape = !string.IsNullOrEmpty(escape) ? content.SubStringMax(i, escape.Length) : null;
            string? currentDelimiter = !string.IsNullOrEmpty(escape) ? content.SubStringMax(i, delimiter.Length) : null;

            if (!inQuote && !string.IsNullOrEmpty(quote) && currentQuote.Equals(quote))
            {
                inQuote = true;
                ret += quote;
                i += quote.Length-1;
                continue;
            }

            if (inQuote)
            {
                // Inside a quote the escape is checked before the quote, so a doubled quote does
                // not end the quoted section.
                if (!string.IsNullOrEmpty(escape) &&
                    currentEscape.Equals(escape))
                {
                    // Saltar el próximo carácter (es escapado)
                    ret += escape;
                    i += escape.Length-1;
                    continue;
                }
                if (!string.IsNullOrEmpty(quote) && currentQuote.Equals(quote))
                {
                    inQuote = false;
                    ret += quote;
                    i += quote.Length-1;
                    continue;
                }
                }

            // Si encontramos salto de línea y NO estamos en comillas → fin de física
            if (!inQuote && c.Equals('\n'))
            {
                // Carriage returns are kept, so CRLF lines end with a trailing \r.
                yield return ret;
                ret = string.Empty;
                continue;
            }

            ret += c;
        }

        // Agregar la última línea lógica si no quedó vacía
        if (ret.Length > 0)
        {
            yield return ret;
        }

        yield break;
    }
}
}
