/*
 * Exposes the Handled flag of managed access-key-invoked event arguments to native callers through
 * two stdcall entry points, one that writes it and one that reads it. Each entry point finds the
 * managed object behind the native this pointer and forwards the call. It returns 0 on success,
 * and any exception is turned into an HRESULT so it never crosses the native boundary.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Input;
    using static global::WinRT.ExceptionHelpers;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CFE9CD97-C718-4091-B7DD-ADF1C072B1E1")]
    internal interface IAccessKeyInvokedEventArgs : global::Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgs
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgs>(thisPtr);

                    // Any nonzero byte counts as true, so 1 and 255 both set Handled, and only 0
                    // clears it.
                    __this.Handled = value != 0;

                }
                catch (Exception __exception__)
                {
                    // Error info is recorded before the HRESULT is computed, so a native caller
                    // can get details of the managed exception along with the failure code.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
            {
                    // The output is cleared before the call, so if the lookup or the getter
                    // throws, the caller reads false instead of leftover memory.
                    var __return_value__ = default(bool);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgs>(thisPtr);

                    // The bool is narrowed to exactly 1 or 0 for the one-byte ABI slot.
                    __return_value__ = __this.Handled;

                    *value = (byte)(__return_value__ ? 1 : 0);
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
