/*
 * Lets native code set and read the Handled flag on managed new-window-requested event arguments.
 * Both entry points resolve the managed object from the native this pointer. A byte carries the
 * flag: any nonzero input means true, and output is normalized to 1 or 0. Each entry point returns
 * 0 on success, or records error info and returns a failure HRESULT.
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
    [Guid("470FA818-6862-44D9-B3D1-C0696373DE35")]
    internal unsafe interface IWebViewNewWindowRequestedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_3(IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 converts the byte, so 0 stores false and any nonzero byte, such as 1
                // or 7, stores true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out byte is zeroed before the try so a failed lookup or read reports false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Handled_2(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                // The value is written to the caller only after this read succeeds, as 1 for true
                // and 0 for false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNewWindowRequestedEventArgs>(thisPtr).Handled;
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
