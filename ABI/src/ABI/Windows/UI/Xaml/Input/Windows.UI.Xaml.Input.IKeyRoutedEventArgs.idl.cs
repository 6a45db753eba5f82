/*
 * Exposes key routed event arguments to native callers: Key can be read, and Handled can be read
 * and written. Each entry point resolves the native this pointer through
 * ComWrappersSupport.FindObject and converts between the managed value and its native form, a
 * 32-bit integer for the key and one byte for the flag. Each returns 0, or records error info and
 * returns the HRESULT of a caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    /// <summary>
    /// The Guid attribute is the interface identifier native code uses to request this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D4CD3DFE-4079-42E9-A39A-3095D3F049C6")]
    internal interface IKeyRoutedEventArgs : global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_0(
            IntPtr thisPtr,
            global::Windows.System.VirtualKey* value)
        {
            // Zeroed up front so the caller's slot holds 0 if resolving the object or reading Key
            // throws.
            global::Windows.System.VirtualKey __value = default;
            *(int*)value = default;
            try
            {

            // VirtualKey is written as its underlying integer, with no mapping between key codes.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs>((IntPtr)thisPtr).Key;
            *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_2(
            IntPtr thisPtr,
            byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

            // Handled goes out as 1 for true and 0 for false.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs>((IntPtr)thisPtr).Handled;
            *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_3(IntPtr thisPtr, byte value)
        {
            try
            {
            // A zero byte clears Handled, and any other byte value sets it.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs>((IntPtr)thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT for the exception is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
}
}
