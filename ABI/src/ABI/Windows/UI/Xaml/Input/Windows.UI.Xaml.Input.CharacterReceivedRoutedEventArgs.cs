/*
 * Exposes the Character and Handled members of managed character-received routed event arguments
 * to native code. Character can only be read here, while Handled has both a getter and a setter.
 * Every entry point looks up the managed object from the native this pointer and forwards the
 * call. On an exception it records error info and returns the matching HRESULT; otherwise it
 * returns 0.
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
    [global::System.Runtime.InteropServices.Guid("7849FD82-48E4-444D-9419-93AB8892C107")]
    internal interface ICharacterReceivedRoutedEventArgs : global::Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgs
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_Character_0(IntPtr thisPtr, ushort* value)
            {
                    // The character goes out as a ushort holding one UTF-16 code unit, so 'A'
                    // reaches the caller as 65.
                    var __return_value__ = default(char);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgs>(thisPtr);

                    // No conversion step is needed, because char and ushort are both 16 bits and
                    // char converts to ushort implicitly.
                    __return_value__ = __this.Character;

                    *value = __return_value__;
                }
                catch (Exception __exception__)
                {
                    // If the lookup or the getter throws, the output keeps the zero written above
                    // and the caller gets the failure HRESULT.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_Handled_3(IntPtr thisPtr, byte value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgs>(thisPtr);

                    // Any nonzero byte marks the event handled; only 0 marks it unhandled.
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
            private unsafe static int Do_Abi_get_Handled_2(IntPtr thisPtr, byte* value)
            {
                    // Clearing the output first gives the caller false if anything below throws.
                    var __return_value__ = default(bool);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgs>(thisPtr);

                    // The flag then becomes 1 for true or 0 for false.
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
