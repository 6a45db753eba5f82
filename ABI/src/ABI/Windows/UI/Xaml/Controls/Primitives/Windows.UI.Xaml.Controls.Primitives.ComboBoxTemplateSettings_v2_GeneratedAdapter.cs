/*
 * Lets native WinRT callers read DropDownContentMinWidth from a managed IComboBoxTemplateSettings2
 * object. A single stdcall getter resolves the object from the native pointer and copies the
 * double to the caller's pointer, returning 0. If any exception occurs, it leaves the output
 * zeroed and returns that exception's HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("00E90CD7-68BE-449D-B5A7-76E26F703E9B")]
    internal unsafe interface IComboBoxTemplateSettings2 : global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DropDownContentMinWidth_0(nint thisPtr, double* value)
        {
            // Zeroing the output first means a failed read reports a width of 0.0, which callers
            // must not confuse with a real minimum.
            double __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IComboBoxTemplateSettings2>(thisPtr).DropDownContentMinWidth;
                *value = __value;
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
