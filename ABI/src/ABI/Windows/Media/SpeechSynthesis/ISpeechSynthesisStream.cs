/*
 * Supplies default members so an object cast dynamically to the speech synthesis stream interface
 * also answers the stream interfaces it inherits. These cover disposal, content type, reading,
 * writing, flushing, seeking, cloning, and the position, size and capability properties. Each
 * member casts the object to IWinRTObject and then to the base interface that declares the member,
 * forwards its arguments unchanged, and returns that call's result. The SpeechSynthesisStream
 * struct gives static helpers that turn an object reference into a native pointer and release
 * native pointers, singly or in arrays.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Streams;

namespace ABI.Windows.Media.SpeechSynthesis
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute marks this interface as an implementation the runtime can bind when an
    /// IDynamicInterfaceCastable object is cast to the projected interface.
    /// </summary>
    [Guid("83E46E93-244C-4622-BA0B-6229C4D0D65D")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    interface ISpeechSynthesisStream : global::Windows.Media.SpeechSynthesis.ISpeechSynthesisStream, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IRandomAccessStream, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType
    {
        /// <summary>
        /// Members are explicit implementations and keep no state of their own. Each reaches the
        /// same object through IWinRTObject and calls the base interface member there, as Dispose
        /// does here.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            var wrappedInspectable = (global::System.IDisposable)(IWinRTObject)this;
            wrappedInspectable.Dispose();
        }

        /// <summary>
        /// ContentType is read from the object on each access; nothing is cached in this interface.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType {
            get {
                var wrappedInspectable = (global::Windows.Storage.Streams.IContentTypeProvider)(IWinRTObject)this;
                return wrappedInspectable.ContentType;
            }
        }

        /// <summary>
        /// Buffer, count and options pass through untouched. The returned operation reports
        /// progress as a uint and completes with an IBuffer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) {
            var wrappedInspectable = (global::Windows.Storage.Streams.IInputStream)(IWinRTObject)this;
            return wrappedInspectable.ReadAsync(buffer, count, options);
        }

        /// <summary>
        /// WriteAsync and FlushAsync below both hand back the object's own asynchronous operation,
        /// so completion and errors come from that operation, not from this member.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) {
            var wrappedInspectable = (global::Windows.Storage.Streams.IOutputStream)(IWinRTObject)this;
            return wrappedInspectable.WriteAsync(buffer);
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync() {
            var wrappedInspectable = (global::Windows.Storage.Streams.IOutputStream)(IWinRTObject)this;
            return wrappedInspectable.FlushAsync();
        }

        /// <summary>
        /// Position is passed through as a ulong with no check here, and the same holds for
        /// GetOutputStreamAt and Seek.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position) {
            var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
            return wrappedInspectable.GetInputStreamAt(position);
        }

        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position) {
            var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
            return wrappedInspectable.GetOutputStreamAt(position);
        }

        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position) {
            var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
            wrappedInspectable.Seek(position);
        }

        /// <summary>
        /// Returns whatever stream the object produces; this member adds no copying of its own.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream() {
            var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
            return wrappedInspectable.CloneStream();
        }

        /// <summary>
        /// CanRead, CanWrite and Position are read-only here and forward each read to the object.
        /// </summary>
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead {
            get {
                var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
                return wrappedInspectable.CanRead;
            }
        }

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite {
            get {
                var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
                return wrappedInspectable.CanWrite;
            }
        }

        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position {
            get {
                var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
                return wrappedInspectable.Position;
            }
        }

        /// <summary>
        /// Both accessors go straight to the object, so a value set here is not held anywhere in
        /// this interface.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size {
            get {
                var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
                return wrappedInspectable.Size;
            }
            set {
                var wrappedInspectable = (global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this;
                wrappedInspectable.Size = value;
            }
        }

        /// <summary>
        /// Public static, so a single value serves every object that uses this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// A stateless struct of static marshaling helpers for this type. EditorBrowsable(Never) hides
    /// it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechSynthesisStream
    {
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the native pointer comes from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => 
            value is object ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Cleanup is routed through MarshalInspectable&lt;object&gt;, treating the value as a
        /// general inspectable object rather than a specific interface.
        /// </summary>
        public static void DisposeMarshaler(
            WinRT.IObjectReference value) =>
            MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        /// <summary>
        /// Releases an array of native pointers passed in boxed form, also through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
