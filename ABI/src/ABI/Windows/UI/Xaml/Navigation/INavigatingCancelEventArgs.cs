/*
 * Unmanaged entry points for navigation-cancel event arguments: a cancel flag that native code can
 * read and set, and a navigation mode it can read. Every method finds the managed object behind
 * the interface pointer, performs the property access inside try, and reports failure as an
 * HRESULT with error info, because an exception must not propagate out of an UnmanagedCallersOnly
 * method.
 */
namespace ABI.Windows.UI.Xaml.Navigation
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD1D67AE-EAFB-4079-BE80-6DC92A03AEDF")]
    internal interface INavigatingCancelEventArgs : global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs
    {
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The flag arrives as a byte; comparing against zero maps every nonzero value to true and
        /// zero to false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_1(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is computed, so the native caller can
                // retrieve details after seeing the failure code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs>(thisPtr).Cancel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum value is copied through the pointer with no conversion; the output starts at
        /// the enum's default so a thrown exception leaves that value behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NavigationMode_2(nint thisPtr, global::Windows.UI.Xaml.Navigation.NavigationMode* value)
        {
            global::Windows.UI.Xaml.Navigation.NavigationMode __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigatingCancelEventArgs>(thisPtr).NavigationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success code, reached only when no exception was raised.
            return 0;
        }
    }
}
