/*
 * Lets native WinRT callers set TargetInkPresenter on a managed ink toolbar through its third
 * interface. The incoming pointer is converted to a managed object, and any failure is reported as
 * an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("A8A6DEF0-7AA8-5326-B7C4-88AE25013362")]
    internal interface IInkToolbar3 : global::Windows.UI.Xaml.Controls.IInkToolbar3
    {
        /// <summary>
        /// This field is static, so one value is shared by every object exposed through this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_TargetInkPresenter_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The raw pointer is converted with InkPresenter.FromAbi before assignment. Any
                // exception from the lookup or the setter is caught and turned into error info
                // plus an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IInkToolbar3>(thisPtr).TargetInkPresenter = global::ABI.Windows.UI.Input.Inking.InkPresenter.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
