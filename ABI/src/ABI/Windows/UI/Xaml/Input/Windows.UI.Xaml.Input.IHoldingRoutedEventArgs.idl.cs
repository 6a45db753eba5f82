/*
 * Exposes the holding-gesture routed event arguments to native callers. Each entry point resolves
 * the native this pointer to the managed object with ComWrappersSupport.FindObject. It then reads
 * PointerDeviceType, HoldingState or Handled, or writes Handled. Enum values go out as 32-bit
 * integers and the boolean as one byte. Any exception becomes stored error info plus a returned
 * HRESULT instead of reaching native code.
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
    /// The Guid is the identifier native code uses to ask for this interface; the projected
    /// interface it extends declares the properties read and written below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C246FF23-D80D-44DE-8DB9-0D815E269AC0")]
    internal interface IHoldingRoutedEventArgs : global::Windows.UI.Xaml.Input.IHoldingRoutedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;


        /// <summary>
        /// This is a native-only stdcall entry point, and the int it returns is an HRESULT, with 0
        /// meaning success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PointerDeviceType_0(
            IntPtr thisPtr,
            global::Windows.Devices.Input.PointerDeviceType* value)
        {
            // Zeroing the slot first means an early failure leaves 0 in it rather than stale
            // bytes.
            global::Windows.Devices.Input.PointerDeviceType __value = default;
            *(int*)value = default;
            try
            {

            // PointerDeviceType is written as its underlying integer through an int pointer, a
            // fixed four-byte store.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IHoldingRoutedEventArgs>((IntPtr)thisPtr).PointerDeviceType;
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
        private static unsafe int Do_Abi_get_HoldingState_1(
            IntPtr thisPtr,
            global::Windows.UI.Input.HoldingState* value)
        {
            global::Windows.UI.Input.HoldingState __value = default;
            *(int*)value = default;
            try
            {

            // HoldingState follows the same path. Both enum getters copy the number without
            // checking that it names a defined member.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IHoldingRoutedEventArgs>((IntPtr)thisPtr).HoldingState;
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

            // Handled is encoded as 1 for true and 0 for false.
            __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IHoldingRoutedEventArgs>((IntPtr)thisPtr).Handled;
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
            // The incoming byte is only compared with zero, so every nonzero value, not just 1,
            // sets Handled to true.
            WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IHoldingRoutedEventArgs>((IntPtr)thisPtr).Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                // Records the error for the native caller before the matching HRESULT is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the setter completed without throwing.
            return 0;
        }
}
}
