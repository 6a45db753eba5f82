/*
 * Reads and writes the text, lines and raw bytes of an IStorageFile through static Windows Runtime
 * calls. Each call forwards its arguments unchanged to _IFileIOStatics.Instance and returns the
 * runtime's asynchronous object. Reads return an IAsyncOperation yielding a string, a list of
 * lines or an IBuffer; writes and appends return an IAsyncAction, which signals completion but
 * carries no value. Most calls come in pairs where one form adds a UnicodeEncoding argument; the
 * two forms call different overloads on the statics object rather than one filling in a default
 * for the other.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class FileIO
    {
        /// <summary>
        /// Fetches interface T from the activation factory in _factory, giving access to members of
        /// the runtime class that the methods below do not wrap.
        /// </summary>
        public static T As<T>() { return _factory.AsInterface<T>(); }
        /// <summary>
        /// Without an encoding argument this calls the one-parameter ReadTextAsync of the statics
        /// object, so which encoding is used is decided there, not here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(Windows.Storage.IStorageFile file) => _IFileIOStatics.Instance.ReadTextAsync(file);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(Windows.Storage.IStorageFile file, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IFileIOStatics.Instance.ReadTextAsync(file, encoding);
        /// <summary>
        /// The string goes across unchanged, and the method returns as soon as the IAsyncAction
        /// exists, so completion and any failure of the write have to be observed through that
        /// object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(Windows.Storage.IStorageFile file, string contents) => _IFileIOStatics.Instance.WriteTextAsync(file, contents);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(Windows.Storage.IStorageFile file, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IFileIOStatics.Instance.WriteTextAsync(file, contents, encoding);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(Windows.Storage.IStorageFile file, string contents) => _IFileIOStatics.Instance.AppendTextAsync(file, contents);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(Windows.Storage.IStorageFile file, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IFileIOStatics.Instance.AppendTextAsync(file, contents, encoding);
        /// <summary>
        /// Lines come back as an IList of strings, while WriteLinesAsync and AppendLinesAsync below
        /// accept any IEnumerable of strings; this class hands the sequence on without enumerating
        /// it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(Windows.Storage.IStorageFile file) => _IFileIOStatics.Instance.ReadLinesAsync(file);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(Windows.Storage.IStorageFile file, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IFileIOStatics.Instance.ReadLinesAsync(file, encoding);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines) => _IFileIOStatics.Instance.WriteLinesAsync(file, lines);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IFileIOStatics.Instance.WriteLinesAsync(file, lines, encoding);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines) => _IFileIOStatics.Instance.AppendLinesAsync(file, lines);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding) => _IFileIOStatics.Instance.AppendLinesAsync(file, lines, encoding);
        /// <summary>
        /// ReadBufferAsync yields an IBuffer, and data can be written either as an IBuffer or as a
        /// plain byte array through WriteBytesAsync; there is no byte-array read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ReadBufferAsync(Windows.Storage.IStorageFile file) => _IFileIOStatics.Instance.ReadBufferAsync(file);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteBufferAsync(Windows.Storage.IStorageFile file, global::Windows.Storage.Streams.IBuffer buffer) => _IFileIOStatics.Instance.WriteBufferAsync(file, buffer);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncAction WriteBytesAsync(Windows.Storage.IStorageFile file, byte[] buffer) => _IFileIOStatics.Instance.WriteBytesAsync(file, buffer);
        /// <summary>
        /// Built from the runtime namespace and the full class name; only As reads it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new ("Windows.Storage", "Windows.Storage.FileIO");
    }
}
