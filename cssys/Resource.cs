using System;
using System.IO;
using System.Reflection;

namespace cssys
{
    /// <summary>
    /// URIs of WPF resources (pack URIs, as plain System.Uri values) and text resources.
    /// </summary>
    public static class Resource
    {
        static Resource()
        {
            EnsurePackScheme();
        }

        /// <summary>
        /// Outside WPF "pack" is an unknown scheme whose ",,," authority fails as a port; register
        /// it as System.IO.Packaging.PackUriHelper does, which skips a scheme already known.
        /// </summary>
        internal static void EnsurePackScheme()
        {
            if (!UriParser.IsKnownScheme("pack"))
                UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
        }

        /// <summary>
        /// pack://application:,,,/{assemblyName};component/{path}
        /// </summary>
        public static Uri Uri(string assemblyName, string path)
        {
            return new Uri($"pack://application:,,,/{assemblyName};component/{path.TrimStart('/')}");
        }

        public static Uri Uri(SAssembly assembly, string path)
        {
            return Uri(assembly.RefAssembly.GetName().Name, path);
        }

        /// <summary>
        /// A resource of the application (entry) assembly.
        /// </summary>
        public static Uri Uri(string path)
        {
            return Uri(EntryAssembly().GetName().Name, path);
        }

        /// <summary>
        /// The file URI of the path.
        /// </summary>
        public static Uri Uri(SPath path)
        {
            return new Uri(path.FullPath);
        }

        /// <summary>
        /// Text of an embedded resource of the entry assembly whose manifest name equals path
        /// (e.g. LogicalName "Document/HotKey.txt"); if there is none, the file at path under
        /// StringUtil.GetModuleDir(). Decoded as SFiles.ReadTextFile does.
        /// </summary>
        public static string ReadTextResource(string path)
        {
            using (var stream = EntryAssembly().GetManifestResourceStream(path))
            {
                if (stream == null)
                    return SFiles.ReadTextFile(Path.Combine(StringUtil.GetModuleDir(), path));
                var ms = new MemoryStream();
                stream.CopyTo(ms);
                return SFiles.DecodeText(ms.ToArray());
            }
        }

        private static Assembly EntryAssembly()
        {
            return Assembly.GetEntryAssembly() ?? throw new InvalidOperationException("No entry assembly.");
        }
    }
}
