/*
 * Lets native callers set and read the Handled flag on managed context-requested event arguments.
 * Each call goes through a stdcall entry point that finds the managed object for the this pointer
 * and converts exceptions to HRESULTs.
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
    [global::System.Runtime.InteropServices.Guid("42618E0A-1CB6-46FB-8374-0AEC68AA5E51")]
    internal interface IContextRequestedEventArgs : global::Windows.UI.Xaml.Input.IContextRequestedEventArgs
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_Handled_1(IntPtr thisPtr, byte value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IContextRequestedEventArgs>(thisPtr);

                    // Any nonzero byte marks the request handled; only 0 clears it.
                    __this.Handled = value != 0;

                }
                catch (Exception __exception__)
                {
                    // The exception is recorded for the native caller before its HRESULT replaces
                    // the success value 0.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_Handled_0(IntPtr thisPtr, byte* value)
            {
                    // Starting from false keeps the caller's output defined on every failure path.
                    var __return_value__ = default(bool);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IContextRequestedEventArgs>(thisPtr);

                    // The value read here is written back as exactly 1 or 0.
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
