/*
 * Provides default implementations that let an object projected as
 * IRandomAccessStreamWithContentType satisfy that interface and each interface it extends. Every
 * member casts the object through IWinRTObject to the interface that declares the member and calls
 * it there. As a result, content type, stream I/O, seeking, cloning and size all reach the
 * object's own implementations of those interfaces. A static constructor builds the vtable this
 * interface exposes to native code.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::WinRT;

    [Guid("CC254827-4B3D-438F-9232-10C76BC7E038")]
    [DynamicInterfaceCastableImplementation]
    interface IRandomAccessStreamWithContentType : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider
    {
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the vtable pointer is first used. It allocates a table exactly the
        /// size of the IInspectable vtable, plus zero extra slots, and copies IInspectable's
        /// standard table into it, so native callers see only the IInspectable methods through this
        /// table.
        /// </summary>
        static unsafe IRandomAccessStreamWithContentType()
        {
             AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IRandomAccessStreamWithContentType), sizeof(IInspectable.Vftbl) + 0);
             *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }

        /// <summary>
        /// Disposal is delegated to the object's own IDisposable implementation, reached through
        /// its IWinRTObject view.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// Only a getter is implemented, because explicit implementations must match the accessors
        /// that IContentTypeProvider declares.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            get
            {
                return ((global::Windows.Storage.Streams.IContentTypeProvider)(IWinRTObject)this).ContentType;
            }
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return ((global::Windows.Storage.Streams.IInputStream)(IWinRTObject)this).ReadAsync(buffer, count, options);
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ((global::Windows.Storage.Streams.IOutputStream)(IWinRTObject)this).WriteAsync(buffer);
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return ((global::Windows.Storage.Streams.IOutputStream)(IWinRTObject)this).FlushAsync();
        }

        /// <summary>
        /// Both factories that create a stream at a position pass the position through unchanged
        /// and return whatever stream the object creates; no range check is done here.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).GetInputStreamAt(position);
        }

        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).GetOutputStreamAt(position);
        }

        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position)
        {
            ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).Seek(position);
        }

        /// <summary>
        /// Returns the object's clone exactly as the underlying IRandomAccessStream produces it.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream()
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).CloneStream();
        }

        /// <summary>
        /// The capability and position properties are read-only here and only relay the object's
        /// current values.
        /// </summary>
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).CanRead;
            }
        }

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).CanWrite;
            }
        }

        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).Position;
            }
        }

        /// <summary>
        /// Size is the only forwarded property with a setter, and an assignment goes straight to
        /// the object's IRandomAccessStream.Size.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).Size;
            }
            set
            {
                ((global::Windows.Storage.Streams.IRandomAccessStream)(IWinRTObject)this).Size = value;
            }
        }
    }
}
