/*
 * Provides the interop view of compressor and decompressor objects. The two interfaces serve the
 * runtime as dynamic-cast implementations. Each inherited stream or dispose member casts this to
 * IWinRTObject and then to the inherited interface, so the call reaches the underlying object's
 * implementation of that member. The Compressor and Decompressor structs turn object references
 * into native pointers and release them through the WinRT marshaling helpers.
 */
namespace ABI.Windows.Storage.Compression
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0AC3645A-57AC-4EE1-B702-84D39D5424E0")]
    interface ICompressor : global::Windows.Storage.Compression.ICompressor, global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable
    {
        /// <summary>
        /// Dispose goes to the IDisposable implementation of the underlying object, reached through
        /// its IWinRTObject view.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        /// <summary>
        /// Static, so one pointer value is shared by every object cast through this interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// WriteAsync and FlushAsync hand their arguments to the underlying stream and return its
        /// async operations unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => ((global::Windows.Storage.Streams.IOutputStream)(global::WinRT.IWinRTObject)this).WriteAsync(buffer);
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync() => ((global::Windows.Storage.Streams.IOutputStream)(global::WinRT.IWinRTObject)this).FlushAsync();
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Compressor
    {
        /// <summary>
        /// Null yields a zero pointer; other references go to WinRT.MarshalInterfaceHelper, and
        /// disposal goes to WinRT.MarshalInspectable.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B883FE46-D68A-4C8B-ADA0-4EE813FC5283")]
    interface IDecompressor : global::Windows.Storage.Compression.IDecompressor, global::Windows.Storage.Streams.IInputStream, global::System.IDisposable
    {
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(global::WinRT.IWinRTObject)this).Dispose();
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// ReadAsync passes buffer, count and options straight through and returns the underlying
        /// operation unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => ((global::Windows.Storage.Streams.IInputStream)(global::WinRT.IWinRTObject)this).ReadAsync(buffer, count, options);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Decompressor
    {
        /// <summary>
        /// Decompressor uses the same null check and the same disposal helpers as Compressor.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
