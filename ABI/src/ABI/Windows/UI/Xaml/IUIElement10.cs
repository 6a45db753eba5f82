/*
 * Lets native callers set the Shadow and XamlRoot properties on a managed object that implements
 * the projected IUIElement10 interface. Each entry point resolves the incoming interface pointer
 * to its managed object and converts the native argument with the matching FromAbi helper. It then
 * assigns the property and reports the outcome as an HRESULT: 0 on success, or the exception's
 * code after its error info has been recorded.
 */
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("D531C629-AD2C-5F6B-ADCF-FB87287D18D7")]
    interface IUIElement10 : global::Windows.UI.Xaml.IUIElement10
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Any exception from the lookup, the conversion or the setter is caught here, because an
        /// exception may not leave an UnmanagedCallersOnly method; the caller sees only the
        /// returned code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Shadow_6(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement10>(thisPtr).Shadow = ABI.Windows.UI.Xaml.Media.Shadow.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_XamlRoot_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement10>(thisPtr).XamlRoot = ABI.Windows.UI.Xaml.XamlRoot.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
