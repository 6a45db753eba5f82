/*
 * Native-callable wrappers for navigation event arguments: one reads the navigation mode and one
 * sets the URI. Both resolve the interface pointer to the managed object, do the access inside
 * try, and convert exceptions into an HRESULT with error info.
 */
namespace ABI.Windows.UI.Xaml.Navigation
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B6AA9834-6691-44D1-BDF7-58820C27B0D0")]
    internal interface INavigationEventArgs : global::Windows.UI.Xaml.Navigation.INavigationEventArgs
    {
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The output is set to the enum's default first, so the caller sees that value if the
        /// lookup or property read throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NavigationMode_3(nint thisPtr, global::Windows.UI.Xaml.Navigation.NavigationMode* value)
        {
            global::Windows.UI.Xaml.Navigation.NavigationMode __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationEventArgs>(thisPtr).NavigationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The native value is converted with ABI.System.Uri.FromAbi before assignment; a failure
        /// during that conversion lands in the same handler as a failing setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Uri_5(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationEventArgs>(thisPtr).Uri = ABI.System.Uri.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT for the exception; any nonzero result tells the caller the
                // assignment did not complete.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
