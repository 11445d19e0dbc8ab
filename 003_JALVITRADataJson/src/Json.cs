/*
 * Wraps Newtonsoft.Json to serialize objects to JSON text and to read them back from a string, a
 * file or a Base64-encoded stream; it also generates and checks JSON Schemas. Every serialize and
 * deserialize path registers EdmTimeOfDayConverter, so nullable TimeOfDay members round-trip as
 * strings. The file and stream overloads turn their input into a JSON string and pass it to the
 * string overload.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Schema.Generation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace JALVITRA.Data.Json {

    public class Json {

        public static string To<TObject>(
            TObject @object,
            bool ignoreNull = false,
            bool indented = false) {

            return JsonConvert.SerializeObject(@object,
                indented ? Formatting.Indented : Formatting.None,
                new JsonSerializerSettings {
                    NullValueHandling = ignoreNull ? NullValueHandling.Ignore : NullValueHandling.Include,
                    Converters = { new EdmTimeOfDayConverter() }
                }
            );
        }

        public static T? From<T>(FileInfo file) {
            var json = File.ReadAllText(file.FullName);
            return From<T>(json);
        }

        /// <summary>
        /// Registers the TimeOfDay converter; the file and stream overloads read through this one.
        /// </summary>
        public static T? From<T>(string json) {

            var settings = new JsonSerializerSettings{ };
            settings.Converters.Add(new EdmTimeOfDayConverter()); 
            return JsonConvert.DeserializeObject<T>(json, settings);
            }

        public static T? From<T>(Stream stream, Encoding? encoding = null) {

            // Rewinds a seekable stream so the whole content is read even if it was read before; a
            // non-seekable stream is read from its current position.
            if (stream.CanSeek)
                stream.Position = 0;

            using (var sr = new StreamReader(stream, encoding ?? Encoding.UTF8)) {

                var base64String = sr.ReadToEnd();

                // The stream holds Base64 text, which is decoded to bytes and read as UTF-8 JSON
                // regardless of the encoding used to read the Base64.
                byte[] bytes = Convert.FromBase64String(base64String);
                var json = Encoding.UTF8.GetString(bytes);

                return From<T>(json);
            }
        }

        public static string CreateSchema<T>() {

            var generator = new JSchemaGenerator();
            var schema = generator.Generate(typeof(T));

            return schema.ToString();
        }

        public static bool IsValid(string json, string schemaJson, out IList<string>? errors) {
            var schema = JSchema.Parse(schemaJson);
            // The instance may be any JSON value: an object, an array or a scalar.
            var instance = JToken.Parse(json);

            return instance.IsValid(schema, out errors);
        }
    }
}
