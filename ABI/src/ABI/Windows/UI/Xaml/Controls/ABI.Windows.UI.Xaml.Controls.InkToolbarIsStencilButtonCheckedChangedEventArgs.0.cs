using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("026EDD26-D32B-4E28-A033-D5097662B292")]
    internal interface IInkToolbarIsStencilButtonCheckedChangedEventArgs : global::Windows.UI.Xaml.Controls.IInkToolbarIsStencilButtonCheckedChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_StencilKind_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.InkToolbarStencilKind* value)
        {
            // The caller's slot is cleared before the read, so on failure it holds the enum's zero
            // value.
            global::Windows.UI.Xaml.Controls.InkToolbarStencilKind __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarIsStencilButtonCheckedChangedEventArgs>(thisPtr).StencilKind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
