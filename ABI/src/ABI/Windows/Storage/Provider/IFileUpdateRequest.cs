/*
 * Native-facing wrapper for a managed IFileUpdateRequest. It lets callers hand in a replacement
 * local file and set or read the request's Status. Each stdcall entry maps the COM this pointer to
 * the managed object with FindObject. The file pointer is wrapped as IStorageFile and enums pass
 * through unchanged. Exceptions never cross the boundary: they become error info plus an HRESULT,
 * and success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Storage.Provider;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("40C82536-C1FE-4D93-A792-1E736BC70837")]
    internal interface IFileUpdateRequest : global::Windows.Storage.Provider.IFileUpdateRequest
    {
        /// <summary>
        /// Static, so shared by all objects exposed through this interface. It holds IntPtr.Zero
        /// until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UpdateLocalFile_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The incoming pointer is wrapped as an IStorageFile after the target object is
                // found. If wrapping throws, UpdateLocalFile is not called.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest>(thisPtr).UpdateLocalFile(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Status_3(IntPtr thisPtr, global::Windows.Storage.Provider.FileUpdateStatus value)
        {
            try
            {
                // Status is assigned as received, with no check against the enum's named values
                // here.
                ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest>(thisPtr).Status = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_2(IntPtr thisPtr, global::Windows.Storage.Provider.FileUpdateStatus* value)
        {
            // The out slot is cleared before the try, so a failing getter leaves the caller a
            // defined default status.
            var __retval = default(global::Windows.Storage.Provider.FileUpdateStatus);
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::Windows.Storage.Provider.IFileUpdateRequest>(thisPtr).Status;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info, then converted to the HRESULT returned
                // to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
