/*
 * Lets native code drive a managed list box implementation. Each exported entry point takes the
 * native object pointer and resolves the managed object behind it with
 * ComWrappersSupport.FindObject. It then forwards the method call or property access. ABI
 * arguments are converted to managed types before the call, and getter results go back through an
 * out pointer. Success is reported as HRESULT 0, and a thrown exception is turned into error info
 * plus a failing HRESULT, so no exception crosses into the native caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E9F3B9FF-8E91-4ECF-A707-C927F694F881")]
    internal interface IListBox : global::Windows.UI.Xaml.Controls.IListBox
    {
        /// <summary>
        /// Static, so one pointer value is shared by every object that goes through this interface
        /// implementation rather than stored per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention means this method is reachable only
        /// through a native function pointer and cannot be called directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScrollIntoView_3(IntPtr thisPtr, IntPtr item)
        {
            try
            {
                // The item arrives as a raw IInspectable pointer and is unwrapped to a managed
                // object before ScrollIntoView receives it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListBox>(thisPtr).ScrollIntoView(MarshalInspectable<object>.FromAbi(item));
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info so the native caller can query details,
                // and its HRESULT is returned. An exception escaping an UnmanagedCallersOnly
                // method would end the process instead.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, which tells the caller the call succeeded.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SelectAll_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListBox>(thisPtr).SelectAll();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SelectionMode* value)
        {
            // The out slot is cleared before the property is read, so a caller that checks it
            // after a failing HRESULT sees the enum's zero value rather than leftover memory.
            global::Windows.UI.Xaml.Controls.SelectionMode __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListBox>(thisPtr).SelectionMode;
                *value = (global::Windows.UI.Xaml.Controls.SelectionMode)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectionMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.SelectionMode value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListBox>(thisPtr).SelectionMode = value;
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
