/*
 * Converts nullable OData Edm TimeOfDay values to and from JSON strings. It writes the value's
 * ToString text and reads it back with TimeOfDay.Parse, and a JSON null maps to null in both
 * directions.
 */
using System;
using Microsoft.OData.Edm;
using Newtonsoft.Json;

namespace JALVITRA.Data.Json {
    public class EdmTimeOfDayConverter : JsonConverter<TimeOfDay?> {

        public override void WriteJson(JsonWriter writer, TimeOfDay? value, JsonSerializer serializer) {
            if (!value.HasValue)
                writer.WriteNull();
            else
                writer.WriteValue(value.ToString());
        }

       
        public override TimeOfDay? ReadJson(
            JsonReader reader,
            Type objectType,
            TimeOfDay? existingValue,
            bool hasExistingValue,
            JsonSerializer serializer) {

            if (reader.TokenType == JsonToken.Null)
                return null;
            else if (reader.Value == null)
                return null;
            else {
                var s = reader.Value?.ToString();
                // Parse throws on text that is not a valid time of day, so a malformed string
                // fails deserialization.
                return TimeOfDay.Parse(s);
            }
        }
    }
}
