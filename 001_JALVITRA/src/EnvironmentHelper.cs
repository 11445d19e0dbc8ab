/*
 * Reads a named option from the process command line and returns it as the requested type, or the
 * default when it is absent. An argument matches if it equals either of two spellings, ignoring
 * case and leading dashes or slashes.
 */
namespace JALVITRA;

public static class EnvironmentHelper
{
    public static TValue GetValueOrDefault<TValue>(string param, string alias, TValue defaultValue = default)
    {
        var args = Environment.GetCommandLineArgs();
        for (var i = 0; i < args.Length; i++)
        {
            var arg = args[i];

            if (!IsMatch(arg, param) && !IsMatch(arg, alias)) continue;

            // For bool, the presence of the flag alone means true, and the following argument is
            // never read.
            if (typeof(TValue) == typeof(bool)) return (TValue)(object)true;

            // A match in the last position has no value after it, so the loop ends and the default
            // is returned.
            if (i + 1 < args.Length)
            {
                var val = args[i + 1];
                try
                {
                    // A value that does not convert, such as "abc" for int, gives the default
                    // instead of throwing.
                    return (TValue)Convert.ChangeType(val, typeof(TValue));
                }
                catch
                {
                    return defaultValue;
                }
            }
        }

        return defaultValue;
    }

    private static bool IsMatch(string? arg, string? target)
    {
        if (string.IsNullOrEmpty(arg) || string.IsNullOrEmpty(target))
            return false;

        // "--Port", "/port" and "port" all normalize to "port", so any of them matches a target of
        // "-port".
        var normalizedArg = arg.TrimStart('-', '/').ToLower();
        var normalizedTarget = target.TrimStart('-', '/').ToLower();

        return normalizedArg == normalizedTarget;
    }
}
