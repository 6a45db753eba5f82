/*
 * Gives native callers get and put access to the CanExecute flag of managed can-execute-requested
 * event arguments. Each access goes through a stdcall entry point that maps exceptions to HRESULTs
 * and returns 0 on success.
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
    [global::System.Runtime.InteropServices.Guid("C8E75256-1950-505D-993B-75907EF96830")]
    internal interface ICanExecuteRequestedEventArgs : global::Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgs
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_CanExecute_2(IntPtr thisPtr, byte value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgs>(thisPtr);

                    // The byte is treated as a C-style boolean: 0 is false, and every other value,
                    // such as 1 or 0xFF, is true.
                    __this.CanExecute = value != 0;

                }
                catch (Exception __exception__)
                {
                    // Recording error info before computing the HRESULT lets the native side get a
                    // description of the managed exception.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_CanExecute_1(IntPtr thisPtr, byte* value)
            {
                    // The output starts cleared, so a caller that checks the result after a
                    // failure still reads false.
                    var __return_value__ = default(bool);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgs>(thisPtr);

                    // The bool read here is then narrowed to 1 or 0 for the byte-sized ABI slot.
                    __return_value__ = __this.CanExecute;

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
