// Stand-in for the maker's common library (ZH.Common): the assembly loader, the cache and the
// ribbon item model that the add-in uses.
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace ZH.Common.Utils
{
  /// <summary>
  /// Loads assemblies that lie in one folder.
  /// </summary>
  public class AssemblyLoader
  {
    private readonly string folder;

    public AssemblyLoader(string folder)
    {
      this.folder = folder;
    }

    public void LoadDlls(params string[] fileNames)
    {
      foreach (var fileName in fileNames)
        Assembly.LoadFrom(Path.Combine(folder, fileName));
    }
  }
}

namespace ZH.Common.Utils.Cache
{
  /// <summary>
  /// Keeps values in memory for the session, each under its key.
  /// </summary>
  public static class CacheUtil
  {
    private static readonly Dictionary<string, object> cache = new();

    public static void SaveCache(object value, string key) => cache[key] = value;
  }
}

namespace ZH.Common.Models
{
  /// <summary>
  /// The ribbon button that opened a command.
  /// </summary>
  public class PluginRibbonItemInfo
  {
  }
}
