/*
 * Exposes managed implementations of the projected IRandomAccessStream to native callers, and
 * routes this interface's calls on projected objects to their underlying implementations. Native
 * code calls the Do_Abi_ entry points with a raw interface pointer. Each one looks up the managed
 * object behind that pointer, runs the matching property or method, and turns any exception into
 * an HRESULT plus stored error info, so no exception crosses the native boundary. The explicit
 * interface members work in the other direction: they forward disposal, read, write and flush
 * calls to the object as seen through IWinRTObject.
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

    [Guid("905A0FE1-BC53-11DF-8C49-001E4FC686DA")]
    [DynamicInterfaceCastableImplementation]
    interface IRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream, IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream
    {
        /// <summary>
        /// Static pointer to the vtable this interface exposes to native callers. The new modifier
        /// hides a member of the same name from the interfaces this one extends.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for reading Size, using stdcall to match the WinRT calling
        /// convention. The out slot is cleared before anything else, so a failing call still leaves
        /// a defined zero in it. On success the size is written and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_0(IntPtr thisPtr, ulong* value)
        {
            ulong __size = default;

            *value = default;
            try
            {
                 // Maps the native this pointer back to the managed object that implements the
                 // projected interface; every entry point below starts with the same lookup.
                 var _obj = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr);

                __size = _obj.Size;
                *value = __size;
            }
            catch (Exception __exception)
            {
                // Error info is stored before the HRESULT is computed, so a native caller can get
                // details of the exception and not only the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK, the success HRESULT that every entry point here returns when no exception
            // was thrown.
            return 0;
        }

        /// <summary>
        /// The setter receives the new size by value and has no out slot, so the HRESULT is the
        /// only way a failure is reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Size_1(IntPtr thisPtr, ulong value)
        {
            try
            {
                 var _obj = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr);

                _obj.Size = value;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the Size getter: clear the out slot, read Position from the managed
        /// object, write it, and return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Position_4(IntPtr thisPtr, ulong* value)
        {
            ulong __position = default;

            *value = default;
            try
            {
                 var _obj = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr);

                __position = _obj.Position;
                *value = __position;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Passes the requested position straight to the managed Seek; anything that method throws
        /// comes back as a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Seek_5(IntPtr thisPtr, ulong position)
        {
            try
            {
                 var _obj = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr);

                _obj.Seek(position);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross the ABI as one byte: true becomes 1 and false becomes 0. The byte is
        /// zeroed up front, so a failed call reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanRead_7(IntPtr thisPtr, byte* value)
        {
            bool __result = default;

            *value = default;
            try
            {
                 var _obj = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr);

                __result = _obj.CanRead;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same one-byte encoding as CanRead, applied to CanWrite.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanWrite_8(IntPtr thisPtr, byte* value)
        {
            bool __result = default;

            *value = default;
            try
            {
                 var _obj = ComWrappersSupport.FindObject<global::Windows.Storage.Streams.IRandomAccessStream>(thisPtr);

                __result = _obj.CanWrite;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }


        /// <summary>
        /// Disposal casts this through IWinRTObject to IDisposable, so the call goes to the
        /// object's IDisposable implementation.
        /// </summary>
        void IDisposable.Dispose()
        {
            ((IDisposable)(IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// The stream I/O members forward in the same way to the object's IInputStream and
        /// IOutputStream views. Arguments and the returned async operations pass through unchanged.
        /// </summary>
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
    }
}
