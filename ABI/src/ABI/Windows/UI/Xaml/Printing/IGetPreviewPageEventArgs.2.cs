/*
 * Lets a native caller read the page number from a managed preview-page event-args object. The
 * entry point finds the managed object behind thisPtr and copies its PageNumber into the caller's
 * buffer, turning exceptions into HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.UI.Xaml.Printing
{
    [global::System.Runtime.InteropServices.Guid("A43D703D-DEA9-4DF6-A7ED-35049CD485C7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGetPreviewPageEventArgs : global::Windows.UI.Xaml.Printing.IGetPreviewPageEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageNumber_0(IntPtr thisPtr, int* value)
        {
            // The output is cleared before the call, so on failure the caller reads 0 rather than
            // whatever the buffer held before.
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IGetPreviewPageEventArgs>(thisPtr).PageNumber;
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
