/*
 * Lets a native caller read the status of a managed clipboard history result. The pointer is
 * mapped back to its managed object, and the enum value is copied through the caller's pointer. A
 * thrown exception comes back as an HRESULT, with 0 meaning success.
 */
using System;
using Windows.ApplicationModel.DataTransfer;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E6DFDEE6-0EE2-52E3-852B-F295DB65939A")]
    internal unsafe interface IClipboardHistoryItemsResult : global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus* value)
        {
            // The out slot starts at the enum's default, value 0, so a failed read still leaves a
            // defined status for the caller.
            global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult>(thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
