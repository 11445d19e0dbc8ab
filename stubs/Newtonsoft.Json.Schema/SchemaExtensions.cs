// A small stand-in replacement for Newtonsoft.Json.Schema (not used here for its licence):
// the validation extension part 003 calls, handing the work to NJsonSchema.
using Newtonsoft.Json.Linq;
using NJsonSchema.Validation;

namespace Newtonsoft.Json.Schema {

    public static class SchemaExtensions {

        // One message per violation, e.g. "PropertyRequired: #/Name, line 1, position 1".
        public static bool IsValid(this JToken source, JSchema schema, out IList<string> errorMessages) {
            errorMessages = schema.Schema.Validate(source).Select(Message).ToList();
            return errorMessages.Count == 0;
        }

        private static string Message(ValidationError error) {
            var message = $"{error.Kind}: {error.Path}";
            return error.HasLineInfo
                ? $"{message}, line {error.LineNumber}, position {error.LinePosition}"
                : message;
        }
    }
}
