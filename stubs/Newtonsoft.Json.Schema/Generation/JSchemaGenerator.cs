// A small stand-in replacement for Newtonsoft.Json.Schema (not used here for its licence):
// the schema generator part 003 calls, handing the work to NJsonSchema.

using NJsonSchema.NewtonsoftJson.Generation;

namespace Newtonsoft.Json.Schema.Generation {

    public class JSchemaGenerator {

        // Every public property is required, as with the replaced generator's default; reference
        // types whose nullability allows it may still be null.
        public JSchema Generate(Type type) {
            var schema = NewtonsoftJsonSchemaGenerator.FromType(type, new NewtonsoftJsonSchemaGeneratorSettings());
            foreach (var property in schema.Definitions.Values.Append(schema).SelectMany(s => s.Properties.Values))
                property.IsRequired = true;
            return new JSchema(schema);
        }
    }
}
