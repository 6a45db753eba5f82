/*
 * Bridges native callers to a managed keyboard accelerator, getting and setting its Key, Modifiers
 * and IsEnabled properties. Every entry point resolves the native this pointer with
 * ComWrappersSupport.FindObject and performs one property access. Enum values travel as 32-bit
 * integers on the way out and as typed values on the way in, while IsEnabled travels as a single
 * byte. Getters zero their out slot before trying, and each call returns 0, or records error info
 * and returns the HRESULT of a caught exception.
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
    /// The Guid attribute is the identifier native code uses to request this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("92E6181E-19AE-465A-9B3C-A71EE9EA7420")]
    internal interface IKeyboardAccelerator : global::Windows.UI.Xaml.Input.IKeyboardAccelerator
    {
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// Reachable only through a native stdcall function pointer; the returned int is an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Key_0(
            IntPtr thisPtr,
            global::Windows.System.VirtualKey* value)
        {
            // Clearing the slot first means a failure leaves the key as 0 rather than stale
            // memory.
            global::Windows.System.VirtualKey __value = default;
            *(int*)value = default;
            try
            {

            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyboardAccelerator>((IntPtr)thisPtr).Key;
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
        private static unsafe int Do_Abi_put_Key_1(IntPtr thisPtr, global::Windows.System.VirtualKey value)
        {
            try
            {
            // The key arrives typed as VirtualKey and is assigned directly, with no check that it
            // names a defined key.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyboardAccelerator>((IntPtr)thisPtr).Key = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Modifiers_2(
            IntPtr thisPtr,
            global::Windows.System.VirtualKeyModifiers* value)
        {
            global::Windows.System.VirtualKeyModifiers __value = default;
            *(int*)value = default;
            try
            {

            // VirtualKeyModifiers is a flags enum, so a combination such as Control together with
            // Shift is one OR-ed integer and is written as that single number.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyboardAccelerator>((IntPtr)thisPtr).Modifiers;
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
        private static unsafe int Do_Abi_put_Modifiers_3(IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers value)
        {
            try
            {
            // Combined modifier flags are handed to the setter as one value, unchecked and
            // unchanged.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyboardAccelerator>((IntPtr)thisPtr).Modifiers = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_4(
            IntPtr thisPtr,
            byte* value)
        {
            // The byte is cleared first, so a failure reports false.
            bool __value = default;
            *value = default;
            try
            {

            // IsEnabled is encoded as 1 for true and 0 for false.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyboardAccelerator>((IntPtr)thisPtr).IsEnabled;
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
        private static unsafe int Do_Abi_put_IsEnabled_5(IntPtr thisPtr, byte value)
        {
            try
            {
            // Any nonzero byte enables the accelerator, and only 0 disables it.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IKeyboardAccelerator>((IntPtr)thisPtr).IsEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                // The exception's details are kept for the native caller before its HRESULT is
                // returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the setter returned without throwing.
            return 0;
        }
}
}
