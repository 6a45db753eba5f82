/*
 * Lets native code set and read the cancel flag on managed navigation-starting event arguments.
 * Each entry point finds the managed object behind the native this pointer. The flag enters as a
 * byte where any nonzero value means true, and leaves as exactly 1 or 0. Success returns 0, and an
 * exception becomes error info plus a failure HRESULT.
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
    [Guid("94CB8668-8367-43D5-91BB-96EBA37EC784")]
    internal unsafe interface IWebViewNavigationStartingEventArgs : global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_2(IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 maps the byte to a bool: 0 sets Cancel to false, while 1 or any other
                // nonzero byte sets it to true.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out byte is zeroed first so a failed read gives the caller false alongside the error
        /// code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Cancel_1(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                // Reading into a local before converting keeps the earlier zero in place if the
                // getter throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNavigationStartingEventArgs>(thisPtr).Cancel;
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
