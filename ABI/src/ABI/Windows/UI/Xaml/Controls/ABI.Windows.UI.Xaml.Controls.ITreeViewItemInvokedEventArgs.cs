/*
 * Lets native code set and read Handled on a managed item-invoked event args object. The flag
 * crosses as a byte: any nonzero value sets it, and reads return 1 or 0. Each entry point returns
 * 0, or stores error info and returns an HRESULT.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("472AB521-0242-4290-9363-AB4FE704527F")]
    internal interface ITreeViewItemInvokedEventArgs : global::Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgs
    {
        /// <summary>
        /// Static field shared by every object; zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgs>(thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Handled_2(IntPtr thisPtr, byte* value)
        {
            // Cleared to 0 before the lookup, so a failed read reports not handled.
            bool __retval = default(bool);
            *value = default;
            try
            {
                // True is written as 1 and false as 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItemInvokedEventArgs>(thisPtr).Handled;
                *value = (byte)(__retval ? 1 : 0);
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
