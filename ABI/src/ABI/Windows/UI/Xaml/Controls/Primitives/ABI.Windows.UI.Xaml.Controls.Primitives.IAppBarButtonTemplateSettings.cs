/*
 * Lets native code read the keyboard-accelerator text minimum width from a managed object. The
 * stdcall entry point resolves the native this pointer to the managed implementation and copies
 * the double into the caller's slot. Any exception becomes an HRESULT instead of crossing the
 * boundary.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CBC9B39D-0C95-4951-BFF2-13963691C366")]
    internal interface IAppBarButtonTemplateSettings : global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyboardAcceleratorTextMinWidth_0(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IAppBarButtonTemplateSettings>(thisPtr).KeyboardAcceleratorTextMinWidth;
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
