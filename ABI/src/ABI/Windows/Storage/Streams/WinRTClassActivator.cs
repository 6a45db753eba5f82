/*
 * Lets native WinRT callers reach managed stream, indexer and query-option objects through stdcall
 * entry points, and gives a set of projected stream interfaces default members that forward to the
 * wrapped WinRT object. Each Do_Abi_ method follows the same path: it looks up the managed object
 * behind the incoming thisPtr, reads or writes one member, and converts the result into its native
 * form. On success it returns 0; on failure it turns the exception into error info plus an
 * HRESULT. The interface default members cast the instance through IWinRTObject to the target
 * interface. The public structs at the end give per-class helpers that send native pointer
 * creation and cleanup to the WinRT inspectable marshalers.
 */
using System;
using System.Collections.Generic;
using WinRT;
namespace ABI.Windows.Storage.Streams {
/// <summary>
/// Dynamic-cast implementation of the projected IRandomAccessStream. Its static methods serve
/// native callers by reading or changing the managed stream found for thisPtr. Its default
/// interface members forward Dispose, ReadAsync, WriteAsync and FlushAsync back through the
/// object's own interface casts.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("905a0fe1-bc53-11df-8c49-001e4fc686da")]
internal interface IRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream
{
        /// <summary>
        /// Static field, so one value is shared by every object handled through this interface; it
        /// holds IntPtr.Zero until something assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for reading Size. Only code that holds a function pointer can call
        /// it, because UnmanagedCallersOnly forbids direct managed calls. It writes the 64-bit size
        /// through the caller's out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Size_0(IntPtr thisPtr, ulong* value)
        {
            // The out slot is zeroed before any managed code runs. If the lookup or the property
            // getter throws, the native caller therefore finds 0 rather than leftover memory.
            ulong __value = default;
            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed IRandomAccessStream
                // it wraps. The value is read into a local first, so *value is written only after
                // the getter has returned without throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Size;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // No exception may cross back into native code. The exception is first recorded as
                // error info for the caller, then turned into the HRESULT that the method returns.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // A return of 0 tells the native caller that the call succeeded and the out value is
            // valid.
            return 0;
        }
        /// <summary>
        /// Native setter for Size; the ulong arrives by value and goes straight to the managed
        /// property. Any exception the setter raises becomes the returned HRESULT instead of
        /// propagating.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Size_1(IntPtr thisPtr, ulong value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Size = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for Position, following the same zero-first, read-then-store pattern as
        /// the Size getter. A failed read leaves 0 in *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Position_4(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Position;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for Seek. The position is passed unchanged to the managed stream, and a
        /// throwing Seek turns into a nonzero-path HRESULT through the catch block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Seek_5(IntPtr thisPtr, ulong position)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).Seek(position);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for CanRead. The ABI carries the flag as a single byte, not a managed
        /// bool, so the caller's slot is byte-sized.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanRead_7(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The bool becomes an explicit byte: true is stored as 1 and false as 0. For
                // example, a read-only stream reports CanRead = 1 here. If the getter throws, the
                // byte stays at the 0 written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).CanRead;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for CanWrite, using the same 1/0 byte encoding as CanRead. For a read-only
        /// stream it stores 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CanWrite_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr).CanWrite;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Dispose casts the instance to IWinRTObject and then to IDisposable, so disposal goes
        /// through the object's own IDisposable rather than this default body.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }

        /// <summary>
        /// ReadAsync forwards buffer, count and options unchanged through an IInputStream cast of
        /// the same object. The returned async operation is whatever that implementation produces.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return ((global::Windows.Storage.Streams.IInputStream)((global::WinRT.IWinRTObject)this)).ReadAsync(buffer, count, options);
        }

        /// <summary>
        /// WriteAsync is forwarded through an IOutputStream cast; the async operation reports the
        /// written count and progress as uint.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ((global::Windows.Storage.Streams.IOutputStream)((global::WinRT.IWinRTObject)this)).WriteAsync(buffer);
        }

        /// <summary>
        /// FlushAsync is forwarded the same way, and its async result is the bool produced by the
        /// underlying IOutputStream.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return ((global::Windows.Storage.Streams.IOutputStream)((global::WinRT.IWinRTObject)this)).FlushAsync();
        }
}
}
namespace ABI.Windows.Storage.Streams {
/// <summary>
/// Dynamic-cast implementation of IRandomAccessStreamWithContentType. It declares no native entry
/// points; every member here forwards to the matching inherited interface on the same object,
/// reached through an IWinRTObject cast.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("cc254827-4b3d-438f-9232-10c76bc7e038")]
internal interface IRandomAccessStreamWithContentType : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType
{
        /// <summary>
        /// Static field shared by every object handled through this interface; it stays IntPtr.Zero
        /// until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Disposal is sent through the object's IDisposable cast, as in IRandomAccessStream.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)((global::WinRT.IWinRTObject)this)).Dispose();
        }

        /// <summary>
        /// ContentType is read through an IContentTypeProvider cast of the same object; this type
        /// itself stores nothing.
        /// </summary>
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            get
            {
                return ((global::Windows.Storage.Streams.IContentTypeProvider)((global::WinRT.IWinRTObject)this)).ContentType;
            }
        }

        /// <summary>
        /// The stream read, write and flush members below repeat the forwarding used by
        /// IRandomAccessStream, passing arguments and results through untouched.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return ((global::Windows.Storage.Streams.IInputStream)((global::WinRT.IWinRTObject)this)).ReadAsync(buffer, count, options);
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ((global::Windows.Storage.Streams.IOutputStream)((global::WinRT.IWinRTObject)this)).WriteAsync(buffer);
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return ((global::Windows.Storage.Streams.IOutputStream)((global::WinRT.IWinRTObject)this)).FlushAsync();
        }

        /// <summary>
        /// GetInputStreamAt and GetOutputStreamAt hand the position to the IRandomAccessStream
        /// implementation and return the stream object it creates.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).GetInputStreamAt(position);
        }

        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).GetOutputStreamAt(position);
        }

        /// <summary>
        /// Seek forwards the position through the IRandomAccessStream cast and returns nothing.
        /// </summary>
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position)
        {
            ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).Seek(position);
        }

        /// <summary>
        /// CloneStream returns whatever clone the underlying IRandomAccessStream implementation
        /// produces.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream()
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).CloneStream();
        }

        /// <summary>
        /// The CanRead and CanWrite getters are plain managed bool forwards; byte encoding applies
        /// only in the native entry points above.
        /// </summary>
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).CanRead;
            }
        }

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).CanWrite;
            }
        }

        /// <summary>
        /// Position is get-only here and forwards to the same object's IRandomAccessStream view.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).Position;
            }
        }

        /// <summary>
        /// Size is the only forwarded property with a setter. Both accessors go through the
        /// IRandomAccessStream cast, so a write followed by a read reaches the same underlying
        /// implementation.
        /// </summary>
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            set
            {
                ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).Size = value;
            }
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)((global::WinRT.IWinRTObject)this)).Size;
            }
        }
}
}
namespace ABI.Windows.Storage.Search {
/// <summary>
/// Dynamic-cast implementation of the projected IContentIndexer. It offers one native entry point,
/// which reads Revision from the managed indexer found for thisPtr.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("b1767f8d-f698-4982-b05f-3a6e8cab01a2")]
internal interface IContentIndexer : global::Windows.Storage.Search.IContentIndexer
{
        /// <summary>
        /// Static field shared by every object handled through this interface; it stays IntPtr.Zero
        /// until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for Revision, a 64-bit value. It zeroes the slot first and stores the
        /// result only after a read that did not throw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Revision_6(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IContentIndexer>(thisPtr).Revision;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
}
/// <summary>
/// Dynamic-cast implementation of IIndexableContent with native setters for Id, Stream and
/// StreamContentType. Each setter converts its native argument into a managed value before
/// assigning it.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("ccf1a05f-d4b5-483a-b06e-e0db1ec420e4")]
internal interface IIndexableContent : global::Windows.Storage.Search.IIndexableContent
{
        /// <summary>
        /// Static field shared by every object handled through this interface; it stays IntPtr.Zero
        /// until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Id_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming IntPtr is a native string handle. MarshalString.FromAbi converts it
                // to a managed string, and that string is then assigned to Id.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Stream_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is a native stream interface. MarshalInterface wraps it as
                // a managed IRandomAccessStream before it is assigned to Stream.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>(thisPtr).Stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for StreamContentType; the native string is converted with
        /// MarshalString.FromAbi, the same way as Id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StreamContentType_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>(thisPtr).StreamContentType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
}
/// <summary>
/// Dynamic-cast implementation of IQueryOptions. Its native entry points cover enum-typed options,
/// string filters, loading options from a string, and prefetch settings. All of them run against
/// the managed options object found for thisPtr.
/// </summary>
[global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
[global::System.Runtime.InteropServices.Guid("1e5e46ee-0f45-4838-a8e9-d0479d446c30")]
internal interface IQueryOptions : global::Windows.Storage.Search.IQueryOptions
{
        /// <summary>
        /// Static field shared by every object handled through this interface; it stays IntPtr.Zero
        /// until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for FolderDepth. The enum is passed across the ABI as a 32-bit integer, so
        /// the slot is written through an int pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FolderDepth_1(IntPtr thisPtr, global::Windows.Storage.Search.FolderDepth* value)
        {
            global::Windows.Storage.Search.FolderDepth __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).FolderDepth;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for FolderDepth; the enum arrives by value and is assigned as-is, without
        /// any range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FolderDepth_2(IntPtr thisPtr, global::Windows.Storage.Search.FolderDepth value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).FolderDepth = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The ApplicationSearchFilter, UserSearchFilter and Language setters each convert a native
        /// string handle with MarshalString.FromAbi before assigning it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ApplicationSearchFilter_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).ApplicationSearchFilter = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UserSearchFilter_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).UserSearchFilter = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Language_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).Language = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for IndexerOption, using the same int-sized enum write as FolderDepth.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IndexerOption_9(IntPtr thisPtr, global::Windows.Storage.Search.IndexerOption* value)
        {
            global::Windows.Storage.Search.IndexerOption __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).IndexerOption;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for IndexerOption, which passes the enum value through unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IndexerOption_10(IntPtr thisPtr, global::Windows.Storage.Search.IndexerOption value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).IndexerOption = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for DateStackOption, using the same int-sized enum encoding and
        /// zero-on-failure behavior as the other enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DateStackOption_13(IntPtr thisPtr, global::Windows.Storage.Search.DateStackOption* value)
        {
            global::Windows.Storage.Search.DateStackOption __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).DateStackOption;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// LoadFromString receives a native string, converts it to a managed string, and hands it
        /// to the options object. Any parse failure surfaces only as the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LoadFromString_15(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).LoadFromString(global::WinRT.MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// SetThumbnailPrefetch passes the mode enum, the requested size and the options flags
        /// straight through to the managed call, in the same order they arrive.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetThumbnailPrefetch_16(IntPtr thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).SetThumbnailPrefetch(mode,requestedSize,options);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPropertyPrefetch_17(IntPtr thisPtr, global::Windows.Storage.FileProperties.PropertyPrefetchOptions options, IntPtr propertiesToRetrieve)
        {
            try
            {
                // The property list arrives as a native iterable. MarshalInterface wraps it as
                // IEnumerable<string> before the call, so the managed side enumerates it through
                // that wrapper.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IQueryOptions>(thisPtr).SetPropertyPrefetch(options,global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(propertiesToRetrieve));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
}
/// <summary>
/// Marshaling helpers for the ContentIndexer runtime class, hidden from IntelliSense by
/// EditorBrowsable(Never). All four members delegate to the generic inspectable marshalers with
/// object as the type argument.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public unsafe struct ContentIndexer
{
    /// <summary>
    /// A null reference maps to IntPtr.Zero without calling the helper. For example, GetAbi(null)
    /// returns IntPtr.Zero, while a live reference yields the native pointer from
    /// MarshalInterfaceHelper.
    /// </summary>
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Releases whatever resources the inspectable marshaler holds for the reference produced for a
    /// call.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    /// <summary>
    /// Releases a native pointer handed back across the ABI, through the inspectable marshaler.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    /// <summary>
    /// Releases a boxed native array, also through the inspectable marshaler.
    /// </summary>
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
/// <summary>
/// Same marshaling helpers for the ContentIndexerQuery runtime class, with null again mapping to
/// IntPtr.Zero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public unsafe struct ContentIndexerQuery
{
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
}
namespace ABI.Windows.Storage.Streams {
/// <summary>
/// Same marshaling helpers for RandomAccessStreamReference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public unsafe struct RandomAccessStreamReference
{
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
}
namespace ABI.Windows.Storage.Streams {
/// <summary>
/// Same marshaling helpers for InMemoryRandomAccessStream.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public unsafe struct InMemoryRandomAccessStream
{
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
}
namespace ABI.Windows.Storage.Streams {
/// <summary>
/// Same marshaling helpers for InputStreamOverStream.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public unsafe struct InputStreamOverStream
{
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
}
namespace ABI.Windows.Storage.Streams {
/// <summary>
/// Same marshaling helpers for OutputStreamOverStream.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public unsafe struct OutputStreamOverStream
{
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
}
namespace ABI.Windows.Storage.Streams {
/// <summary>
/// Same marshaling helpers for RandomAccessStreamOverStream. Like the other structs, it holds no
/// fields, so every member is a static forward.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public unsafe struct RandomAccessStreamOverStream
{
    public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
}
