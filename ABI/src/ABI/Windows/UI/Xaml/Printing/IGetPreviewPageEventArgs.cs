/*
 * Native-callable getter for the page number on preview-page event arguments. It resolves the
 * interface pointer to the managed object, copies the integer out, and converts any exception into
 * an HRESULT with error info.
 */
namespace ABI.Windows.UI.Xaml.Printing
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A43D703D-DEA9-4DF6-A7ED-35049CD485C7")]
    internal interface IGetPreviewPageEventArgs : global::Windows.UI.Xaml.Printing.IGetPreviewPageEventArgs
    {
        static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageNumber_0(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IGetPreviewPageEventArgs>(thisPtr).PageNumber;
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
