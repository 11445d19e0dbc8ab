/*
 * Loads text from a file next to the assembly when the name contains the platform directory
 * separator. Otherwise it reads an embedded manifest resource whose name ends with the given name.
 */
using System.Reflection;

namespace JALVITRA;

public static partial class Resources
{
    public static string Load(string name, Assembly assembly) => name.Contains(Path.DirectorySeparatorChar) ? LoadResource(name, assembly) : LoadEmbeddedResource(name, assembly);

    private static string LoadResource(string path, Assembly assembly) => File.ReadAllText(Path.Combine(Path.GetDirectoryName(assembly.Location) ?? string.Empty, path));

    private static string LoadEmbeddedResource(string resourceName, Assembly assembly)
    {
        // Matching on the end of the name lets callers leave out the namespace prefix. When
        // several resource names match, the first one listed is read.
        var names = assembly.GetManifestResourceNames().Where(name => name.EndsWith(resourceName)).ToArray();
        if (names.Length == 0) throw new Exception("Resource " + resourceName + " not found in assembly " + assembly.GetName().Name);
        using var stream = assembly.GetManifestResourceStream(names.FirstOrDefault() ?? string.Empty);
        if (stream == null) throw new Exception($"The resource '{resourceName}' not found.");
        using var reader = new StreamReader(stream);
        return reader.ReadToEnd();
    }
}
