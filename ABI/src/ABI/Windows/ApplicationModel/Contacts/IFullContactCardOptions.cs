/*
 * Native-callable entry points let Windows Runtime callers read and write the desired remaining
 * view size preference of a managed full contact card options object. Each maps thisPtr back to
 * the managed object, performs one property access and returns 0, or stores the exception with
 * SetErrorInfo and returns its HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8744436C-5CF9-4683-BDCA-A1FDEBF8DBCE")]
    unsafe interface IFullContactCardOptions : global::Windows.ApplicationModel.Contacts.IFullContactCardOptions
    {
        /// <summary>
        /// Type-wide static pointer; it holds zero until some code stores a value.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DesiredRemainingView_1(global::System.IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference value)
        {
            try
            {
                // The preference enum is stored exactly as native code sent it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IFullContactCardOptions>(thisPtr).DesiredRemainingView = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DesiredRemainingView_0(global::System.IntPtr thisPtr, global::Windows.UI.ViewManagement.ViewSizePreference* value)
        {
            // The out slot gets the enum's zero value before the call, so a failure HRESULT comes
            // with a defined output.
            global::Windows.UI.ViewManagement.ViewSizePreference __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IFullContactCardOptions>(thisPtr).DesiredRemainingView;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
