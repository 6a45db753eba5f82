/*
 * Exposes the stop-script flag of managed long-running-script event arguments to native code, with
 * one entry point that sets it and one that reads it. Both resolve the managed object from the
 * native this pointer. The bool crosses the boundary as a byte: any nonzero value is read as true,
 * and the answer is written back as exactly 1 or 0. Each entry point returns 0 on success, or
 * records error info and returns a failure HRESULT.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("F3F020AB-A46C-42B0-9EFE-69764D5CFFA6")]
    internal unsafe interface IWebViewLongRunningScriptDetectedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The flag arrives as a byte because the native boundary does not carry a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StopPageScriptExecution_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so passing 1 or 255 sets the flag and only 0
                // clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs>(thisPtr).StopPageScriptExecution = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Zeroing the byte first means a failed read reports false along with the error code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_StopPageScriptExecution_1(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                // Whatever nonzero byte the setter received, this getter normalizes the answer to
                // 1 or 0 on the next line.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs>(thisPtr).StopPageScriptExecution;
                *value = __value ? (byte)1 : (byte)0;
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
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
