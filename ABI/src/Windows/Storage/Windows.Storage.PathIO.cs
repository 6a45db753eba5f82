/*
 * Performs the same text, line and byte reads and writes as FileIO, but names the file by an
 * absolutePath string instead of an IStorageFile. Each call passes its arguments unchanged to
 * _IPathIOStatics.Instance. Reads return an IAsyncOperation; writes and appends return an
 * IAsyncAction. Nothing here checks that the path is absolute or non-empty, so any check on it is
 * left to the runtime method behind the statics object.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class PathIO
    {
        /// <summary>
        /// Returns interface T from the activation factory in _factory, for members of the runtime
        /// class that have no wrapper here.
        /// </summary>
        public static T As<T>() { return _factory.AsInterface<T>(); }
        /// <summary>
        /// The forms without a UnicodeEncoding call the shorter overload of the statics object and
        /// leave the encoding choice to it; the forms with one pass it through as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(string absolutePath) => _IPathIOStatics.Instance.ReadTextAsync(absolutePath);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IPathIOStatics.Instance.ReadTextAsync(absolutePath, encoding);
        /// <summary>
        /// Path, text and encoding go through as given, and the call returns once the IAsyncAction
        /// exists, so completion and any error have to be taken from that object rather than from
        /// this method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(string absolutePath, string contents) => _IPathIOStatics.Instance.WriteTextAsync(absolutePath, contents);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IPathIOStatics.Instance.WriteTextAsync(absolutePath, contents, encoding);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(string absolutePath, string contents) => _IPathIOStatics.Instance.AppendTextAsync(absolutePath, contents);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IPathIOStatics.Instance.AppendTextAsync(absolutePath, contents, encoding);
        /// <summary>
        /// ReadLinesAsync yields an IList of strings; the line-writing forms below take any
        /// IEnumerable of strings, which this class passes on without enumerating.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(string absolutePath) => _IPathIOStatics.Instance.ReadLinesAsync(absolutePath);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IPathIOStatics.Instance.ReadLinesAsync(absolutePath, encoding);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines) => _IPathIOStatics.Instance.WriteLinesAsync(absolutePath, lines);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IPathIOStatics.Instance.WriteLinesAsync(absolutePath, lines, encoding);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines) => _IPathIOStatics.Instance.AppendLinesAsync(absolutePath, lines);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IPathIOStatics.Instance.AppendLinesAsync(absolutePath, lines, encoding);
        /// <summary>
        /// Binary data comes out as an IBuffer from ReadBufferAsync and goes in as either an
        /// IBuffer or a byte array; the array is handed over as is.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ReadBufferAsync(string absolutePath) => _IPathIOStatics.Instance.ReadBufferAsync(absolutePath);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteBufferAsync(string absolutePath, global::Windows.Storage.Streams.IBuffer buffer) => _IPathIOStatics.Instance.WriteBufferAsync(absolutePath, buffer);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteBytesAsync(string absolutePath, byte[] buffer) => _IPathIOStatics.Instance.WriteBytesAsync(absolutePath, buffer);
        /// <summary>
        /// Names the runtime namespace and the full class name; As is its only reader here.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new ("Windows.Storage", "Windows.Storage.PathIO");
    }
}
