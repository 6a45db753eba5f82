/*
 * Builds a cssys path under the application-data base, named after the application and, when a
 * subpath is given, that subpath joined with a backslash.
 */
using System.Windows;
using System.Windows.Controls;

namespace TelneDex {
  public static class WpfSPath {
    public static cssys.SPath FromCurrentApplicationDataDirectoryBase(string path = null) {
      string name = TelneDex.GetAppName();
      if (path != null) {
        name = name + "\\" + path;
      }
      return cssys.SPath.FromApplicationDataDirectoryBase(name);
    }
  }
}
