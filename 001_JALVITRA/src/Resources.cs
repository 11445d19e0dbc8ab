using System.Reflection;

namespace JALVITRA;

public static partial class Resources
{
    /// <summary>
    /// A name containing the platform directory separator goes to LoadResource; any other name is
    /// looked up among the embedded resources.
    /// </summary>
    public static string Load(string name, Assembly assembly) => name.Contains(Path.DirectorySeparatorChar) ? LoadResource(name, assembly) : LoadEmbeddedResource(name, assembly);

    private static string LoadResource(string path, Assembly assembly) => File.ReadAllText(Path.Combine(Path.GetDirectoryName(assembly.Location) ?? string.Empty, path));

    private static string LoadEmbeddedResource(string resourceName, Assembly assembly)
    {
        // Matching is by suffix, so several resources can match; only the first is read, in
        // manifest order.
        var t = assembly.GetManifestResourceNames().Where(t => t.EndsWith(resourceName)).ToArray();
        if (t.Length == 0) throw new Exception("Resource " + resourceName + " not found in assembly " + assembly.GetName().Name);
        using var stream = assembly.GetManifestResourceStream(t.FirstOrDefault() ?? string.Empty);
        if (stream == null) throw new Exception($"The resource '{resourceName}' not found.");
        using var reader = new StreamReader(stream);
        var result = reader.ReadToEnd();
        return result;
    }
}
