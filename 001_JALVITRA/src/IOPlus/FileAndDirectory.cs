/*
 * File-system helpers. They list files, optionally keeping only those created at or after a given
 * time, test a name against a glob pattern, and create a chain of nested directories.
 */
using Microsoft.Extensions.FileSystemGlobbing;

namespace JALVITRA.IOPlus;

public static class FileAndDirectory
{
    public static string[] GetFiles1(this DirectoryInfo @this, string searchPattern, SearchOption searchOption, DateTime? createdAt = null)
        => GetFiles(@this.FullName, searchPattern, searchOption, createdAt);

    public static string[] GetFiles(string localDir, string searchPattern, SearchOption searchOption, DateTime? createdAt = null)
    {
        var files = Directory.GetFiles(localDir, searchPattern, searchOption);
        // Creation times are read in local time, and files created exactly at createdAt are kept.
        return createdAt == null ? files
            : files.Where(x => File.GetCreationTime(x).CompareTo(createdAt) >= 0).ToArray();
    }

    public static bool MatchWildcard(string fileName, string pattern)
    {
        // Only an existing file is reduced to its name. A path that does not exist is matched as
        // given, so its directory parts take part in the glob.
        if (File.Exists(fileName)) fileName = Path.GetFileName(fileName);
        var matcher = new Matcher(StringComparison.OrdinalIgnoreCase);
        matcher.AddInclude(pattern);
        return matcher.Match(fileName).HasMatches;
    }

    /// <summary>
    /// Each entry in dirs is created beneath the one before it. With no dirs nothing is created,
    /// and a null root then throws DirectoryNotFoundException because the empty path does not
    /// exist.
    /// </summary>
    public static string MkDirParents(string? root, params string[] dirs)
    {
        var parent = root ?? string.Empty;
        foreach (var dir in dirs)
        {
            parent = Path.Combine(parent, dir);
            Directory.CreateDirectory(parent);
        }

        return !Directory.Exists(parent) ? throw new DirectoryNotFoundException(parent) : parent;
    }
}
