// A small stand-in replacement for Newtonsoft.Json.Schema (not used here for its licence):
// the JSchema members part 003 calls, handing the work to NJsonSchema.

namespace Newtonsoft.Json.Schema {

    public class JSchema {

        internal JSchema(NJsonSchema.JsonSchema schema) {
            Schema = schema;
        }

        internal NJsonSchema.JsonSchema Schema { get; }

        public static JSchema Parse(string json) {
            return new JSchema(NJsonSchema.JsonSchema.FromJsonAsync(json).GetAwaiter().GetResult());
        }

        public override string ToString() {
            return Schema.ToJson();
        }
    }
}
