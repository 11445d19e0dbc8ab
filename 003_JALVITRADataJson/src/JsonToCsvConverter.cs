using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace JALVITRA.Data.Json {

    public class JsonToCsvConverter {

        public string Convert(string json) {
            // As JToken.Parse, but date-like text stays a string leaf instead of a date shifted to UTC
            using var reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None };
            var token = JToken.Load(reader);
            while (reader.Read()) { } // trailing content other than a comment throws, as in JToken.Parse

            // Handle either array or single object
            var arr = token as JArray ?? new JArray(token);

            // Build a list of flatten rows
            var rows = new List<Dictionary<string, string>>();
            // Case-insensitive header, so "id" and "Id" share one column; rows match keys the same way.
            var header = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            // Elements that are not objects are skipped and produce no row.
            foreach (var item in arr) {
                if (item is JObject obj) {
                    var flat = FlattenObject(obj);
                    rows.Add(flat);
                    foreach (var key in flat.Keys)
                        header.Add(key);
                }
            }

            // Write CSV
            var columns = header.OrderBy(c => c).ToList();
            var sb = new StringBuilder();

            // Header row
            sb.AppendLine(string.Join(",", columns.Select(EscapeCsv)));

            // Data rows
            foreach (var row in rows) {
                // A column absent from this row becomes an empty cell.
                var line = columns
                    .Select(col => row.TryGetValue(col, out var v) ? v : null)
                    .Select(EscapeCsv);
                sb.AppendLine(string.Join(",", line));
            }

            return sb.ToString();
        }

        // Flatten nested objects: e.g. "Pack.Id"
        private Dictionary<string, string> FlattenObject(JObject obj, string prefix = "") {
            var dict = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            FlattenNode(obj, prefix, dict);
            return dict;
        }

        private void FlattenNode(JToken? node, string prefix, IDictionary<string, string> dict) {
    
            if (node == null || node.Type == JTokenType.Null) {
                // A null value is stored as null, which EscapeCsv writes as an empty cell,
                // indistinguishable from an empty string.
                dict[prefix.TrimEnd('.')] = null!;
            }
            else {
                switch (node.Type) {

                    case JTokenType.Object:
                        var obj = (JObject)node;
                        foreach (var prop in obj) {
                            // Nested keys join with dots, e.g. {"Pack":{"Id":5}} gives column
                            // "Pack.Id" with value 5.
                            var childPath = string.IsNullOrEmpty(prefix)
                                ? prop.Key
                                : $"{prefix}.{prop.Key}";

                            FlattenNode(prop.Value, childPath, dict);
                        }
                        break;

                    case JTokenType.Array:
                        // Arrays are not expanded; the whole array becomes one compact JSON cell,
                        // e.g. [1,2] is quoted as "[1,2]" because of the comma.
                        dict[prefix.TrimEnd('.')] = node.ToString(Formatting.None); break;

                    default:
                        // Leaf value; a string is written as its text (JValue.ToString), without JSON quotes
                        dict[prefix.TrimEnd('.')] = node.Type == JTokenType.String ? node.ToString() : node.ToString(Formatting.None);
                        break;
                }
            }
        }
        // Escape values per RFC 4180
        private string EscapeCsv(string? value) {
            if (string.IsNullOrEmpty(value))
                return "";

            var requiresQuotes = value.Contains(',') ||
                                 value.Contains('"') ||
                                 value.Contains('\n') ||
                                 value.Contains('\r');

            if (requiresQuotes) {
                // Embedded quotes are doubled before wrapping, e.g. a"b becomes "a""b".
                value = value.Replace("\"", "\"\"");
                return $"\"{value}\"";
            }

            return value;
        }

    }
}
