/*
 * Passes the toggle-button keyboard-accelerator minimum width from a managed template settings
 * object to native callers. A stdcall getter writes the double through the supplied pointer and
 * reports any failure as an HRESULT rather than an exception.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AAF99C48-D8F4-40D9-9FA3-3A64F0FEC5D8")]
    internal interface IAppBarToggleButtonTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyboardAcceleratorTextMinWidth_0(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarToggleButtonTemplateSettings>(thisPtr).KeyboardAcceleratorTextMinWidth;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failing code is derived from the caught exception, so the native side sees
                // the specific error rather than a generic one.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
