using System;
using System.IO;

namespace cssys
{
    /// <summary>
    /// An extended URI: "@Assembly:path" names a resource of that assembly, a rooted path a
    /// file, any other absolute URI itself, and a relative path a resource of the application.
    /// </summary>
    public class SUri
    {
        /// <summary>
        /// The string it was made from.
        /// </summary>
        public string ExUri { get; }

        public Uri Uri { get; }

        static SUri()
        {
            Resource.EnsurePackScheme();
        }

        protected SUri(string exUri, Uri uri)
        {
            ExUri = exUri;
            Uri = uri;
        }

        public static SUri FromUri(string exUri)
        {
            if (exUri == null)
                throw new ArgumentNullException(nameof(exUri));
            if (exUri.StartsWith("@"))
            {
                int colon = exUri.IndexOf(':');
                if (colon < 2)
                    throw new FormatException($"Expected \"@Assembly:path\": {exUri}");
                return new SUri(exUri, Resource.Uri(exUri.Substring(1, colon - 1), exUri.Substring(colon + 1)));
            }
            if (Path.IsPathRooted(exUri))
                return new SUri(exUri, new Uri(Path.GetFullPath(exUri)));
            if (System.Uri.TryCreate(exUri, UriKind.Absolute, out var uri))
                return new SUri(exUri, uri);
            return new SUri(exUri, Resource.Uri(exUri));
        }

        /// <summary>
        /// For a file URI, whether the file exists; any other URI is taken as available, since
        /// resources and remote targets can only be checked by loading them.
        /// </summary>
        public bool IsAvarable => !Uri.IsFile || File.Exists(Uri.LocalPath);

        public override string ToString() => ExUri;
    }
}
