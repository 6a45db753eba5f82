/*
 * Unmanaged entry points for a handled flag on navigation-failure event arguments. Each resolves
 * the raw pointer to its managed object, converts the flag between byte and bool, and catches
 * every exception, reporting it through error info and an HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Navigation
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("11C1DFF7-36C2-4102-B2EF-0217A97289B3")]
    internal interface INavigationFailedEventArgs : global::Windows.UI.Xaml.Navigation.INavigationFailedEventArgs
    {
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Nonzero bytes set the flag to true; only 0 clears it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Handled_2(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationFailedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.INavigationFailedEventArgs>(thisPtr).Handled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into error info and an HRESULT rather than letting
                // it escape into native code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
