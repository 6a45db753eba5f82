/*
 * Lets native WinRT callers set ConfigurationContent and CustomPen on a managed custom pen button.
 * Each stdcall entry point resolves the raw interface pointer to its managed object and converts
 * the incoming pointer with the matching FromAbi. It then assigns the property and returns 0, or,
 * on failure, sets error info and returns the exception's HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Input.Inking;
using Windows.UI.Input.Inking.Analysis;
using Windows.UI.Text.Core;
using Windows.UI.WindowManagement;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
#pragma warning disable CS0169

#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("46024401-2B2A-4F3C-A53C-1A045A408EFA")]
    internal interface IInkToolbarCustomPenButton : global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ConfigurationContent_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The pointer becomes a projected UIElement through UIElement.FromAbi, so
                // ConfigurationContent always receives a managed element, not an address.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton>(thisPtr).ConfigurationContent = global::ABI.Windows.UI.Xaml.UIElement.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CustomPen_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // This setter follows the same pattern, converting the pointer with
                // InkToolbarCustomPen.FromAbi before assigning CustomPen.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbarCustomPenButton>(thisPtr).CustomPen = global::ABI.Windows.UI.Xaml.Controls.InkToolbarCustomPen.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is stored first, so a native caller can read the exception's details
                // along with its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
