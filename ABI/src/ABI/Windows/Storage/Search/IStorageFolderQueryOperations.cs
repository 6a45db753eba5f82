/*
 * Native-callable entry points that let WinRT callers ask a managed object whether it supports a
 * given common folder or file query. Each one looks up the managed object behind the incoming
 * pointer, calls the matching projected method and writes the answer as a byte. Any exception is
 * turned into an HRESULT after error info is recorded.
 */
using global::System;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.Windows.Storage.Search
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CB43CCC9-446B-4A4F-BE97-757771BE5203")]
    internal interface IStorageFolderQueryOperations : global::Windows.Storage.Search.IStorageFolderQueryOperations
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_IsCommonFolderQuerySupported_15(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, byte* value)
        {
            // The out byte is zeroed before the call, so a failed call still leaves false there.
            bool __value = default;
            *value = 0;
            try
            {
                // The bool result is stored as 1 or 0, the byte form native callers read.
                __value = ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).IsCommonFolderQuerySupported(query);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex: __exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_IsCommonFileQuerySupported_16(global::System.IntPtr thisPtr, global::Windows.Storage.Search.CommonFileQuery query, byte* value)
        {
            bool __value = default;
            *value = 0;
            try
            {
                // Same shape as the folder check, for common file queries.
                __value = ComWrappersSupport.FindObject<global::Windows.Storage.Search.IStorageFolderQueryOperations>(thisPtr).IsCommonFileQuerySupported(query);
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex: __exception__);
            }
            return 0;
        }
    }
}
