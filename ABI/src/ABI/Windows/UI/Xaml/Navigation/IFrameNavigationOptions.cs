/*
 * Native-callable entry points that let unmanaged callers read and write a boolean property on a
 * managed object behind the projected interface. Each entry resolves the raw interface pointer to
 * its managed object, converts between byte and bool, and turns any thrown exception into an
 * HRESULT instead of letting it cross the native boundary.
 */
namespace ABI.Windows.UI.Xaml.Navigation
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B539AD2A-9FB7-520A-8F41-57A50C59CF92")]
    internal interface IFrameNavigationOptions : global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions
    {
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter entry: any nonzero byte becomes true, so 1 and 255 both enable the property, and
        /// a return of 0 signals success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsNavigationStackEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions>(thisPtr).IsNavigationStackEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsNavigationStackEnabled_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Navigation.IFrameNavigationOptions>(thisPtr).IsNavigationStackEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller, then returns the
                // HRESULT derived from it.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
