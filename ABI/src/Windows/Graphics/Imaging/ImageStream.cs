/*
 * Wraps a native Windows Runtime image stream and exposes it as a random-access stream with a
 * content type, supporting reading, writing, seeking, cloning, flushing, sizing and disposal.
 * FromAbi turns a native pointer into a wrapper. Each member picks the native interface it needs
 * through an AsInternal overload selected by an InterfaceTag type. The default
 * IRandomAccessStreamWithContentType comes from _defaultLazy, and every other interface is a Lazy
 * stored in _lazyInterfaces under its Type, which is cast back and resolved on first use. Explicit
 * interface implementations forward to the public members, so both call paths reach the same
 * native call.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ImageStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it falls back to the IWinRTObject native reference
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returned by the AsInternal overload for IRandomAccessStreamWithContentType. The other
        /// interfaces are resolved separately through _lazyInterfaces.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public static ImageStream FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ImageStream>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: a null side counts as IntPtr.Zero, so two nulls are equal
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(ImageStream x, ImageStream y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(ImageStream x, ImageStream y) => !(x == y);

        public bool Equals(ImageStream other) => this == other;

        public override bool Equals(object obj) => obj is ImageStream other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter is ignored and only selects this overload at compile time;
        /// the same pattern holds for every AsInternal below.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> _) => _default;

        /// <summary>
        /// Looks up the entry stored under typeof(IContentTypeProvider) and casts it to Lazy of
        /// that interface. The stored entry must be of exactly that Lazy type, or the cast throws.
        /// </summary>
        private global::Windows.Storage.Streams.IContentTypeProvider AsInternal(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IContentTypeProvider)]).Value;

        /// <summary>
        /// Routes to the public ContentType property, which queries the content-type interface.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType { get => this.ContentType; }

        /// <summary>
        /// Backs GetInputStreamAt, GetOutputStreamAt, Seek, CloneStream, CanRead, CanWrite,
        /// Position and Size, so all of them share one resolved interface.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStream)]).Value;

        /// <summary>
        /// Each call builds a throwaway tag only to reach the IRandomAccessStream overload; the
        /// position is passed to the native call unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetInputStreamAt(position);
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position) => this.GetInputStreamAt(position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetOutputStreamAt(position);
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position) => this.GetOutputStreamAt(position);
        public void Seek(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Seek(position);
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position) => this.Seek(position);
        /// <summary>
        /// The clone comes back from the native side typed as IRandomAccessStream, not as
        /// ImageStream.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CloneStream();
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream() => this.CloneStream();
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead { get => this.CanRead; }
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite { get => this.CanWrite; }
        /// <summary>
        /// Position is read-only here; moving it goes through Seek.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position { get => this.Position; }
        /// <summary>
        /// Both the getter and the setter go through the public Size, which forwards to the native
        /// stream.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size { get => this.Size; set => this.Size = value; }

        /// <summary>
        /// Backs WriteAsync and FlushAsync, which use IOutputStream rather than the default
        /// interface.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;

        /// <summary>
        /// Returns the native async operation without awaiting it. Completion and progress are
        /// observed by the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).WriteAsync(buffer);
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => this.WriteAsync(buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).FlushAsync();
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync() => this.FlushAsync();

        /// <summary>
        /// Backs Dispose, so disposal is carried out by the native object's IDisposable
        /// implementation.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Backs ReadAsync, which uses IInputStream rather than the default interface.
        /// </summary>
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;

        /// <summary>
        /// The buffer, count and options pass through unchanged, and the returned operation yields
        /// the resulting buffer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStream>()).ReadAsync(buffer, count, options);
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => this.ReadAsync(buffer, count, options);
        public bool CanRead => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanRead;

        public bool CanWrite => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanWrite;

        /// <summary>
        /// Read through IContentTypeProvider, not through the random-access interface that serves
        /// the other properties.
        /// </summary>
        public string ContentType => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider>()).ContentType;

        public ulong Position => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Position;

        /// <summary>
        /// Get and set each resolve the IRandomAccessStream interface and call the native stream.
        /// </summary>
        public ulong Size { get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size; set => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size = value; }

        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only a request for
            // IInspectable is left NotHandled, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer, while the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
