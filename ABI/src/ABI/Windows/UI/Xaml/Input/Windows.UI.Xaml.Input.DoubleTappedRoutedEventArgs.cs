/*
 * Exposes the pointer device type and the Handled flag of managed double-tapped routed event
 * arguments to native code. The device type can only be read and crosses as the enum itself.
 * Handled is converted between bool and a one-byte value in both directions. Each entry point
 * looks up the managed object for the native this pointer, forwards the call, and returns either 0
 * or the HRESULT of any exception.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Input;
    using global::Windows.UI.Xaml.Input;
    using static global::WinRT.ExceptionHelpers;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF404424-26DF-44F4-8714-9359249B62D3")]
    internal interface IDoubleTappedRoutedEventArgs : global::Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgs
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_PointerDeviceType_0(IntPtr thisPtr, PointerDeviceType* value)
            {
                    // The output is cleared to the enum's zero value first, so the caller sees
                    // that value if the lookup or the getter throws.
                    var __return_value__ = default(PointerDeviceType);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgs>(thisPtr);

                    // The enum is copied to the caller unchanged, with no translation between
                    // managed and native values.
                    __return_value__ = __this.PointerDeviceType;

                    *value = __return_value__;
                }
                catch (Exception __exception__)
                {
                    // Error info is set before the HRESULT is returned, so the native side can
                    // find out why the read failed.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_Handled_2(IntPtr thisPtr, byte value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgs>(thisPtr);

                    // Any nonzero byte sets Handled to true, and 0 sets it to false.
                    __this.Handled = value != 0;

                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_Handled_1(IntPtr thisPtr, byte* value)
            {
                    // Pre-clearing the output means a failure leaves false rather than whatever
                    // the caller's memory held.
                    var __return_value__ = default(bool);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgs>(thisPtr);

                    // True is then stored as 1 and false as 0.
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
