using System;
using System.IO;

namespace cssys
{
    /// <summary>
    /// A file system path, kept as a full path.
    /// </summary>
    public class SPath
    {
        public string FullPath { get; }

        protected SPath(string path)
        {
            FullPath = Path.GetFullPath(path);
        }

        public static SPath FromPath(string path)
        {
            return new SPath(path);
        }

        /// <summary>
        /// The path under the per-user application data folder (%APPDATA% on Windows).
        /// </summary>
        public static SPath FromApplicationDataDirectoryBase(string subPath)
        {
            return new SPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), subPath));
        }

        /// <summary>
        /// The file name without its extension: "speaker.png" gives "speaker".
        /// </summary>
        public string NameWithoutExtension => Path.GetFileNameWithoutExtension(FullPath);

        public override string ToString() => FullPath;
    }
}
