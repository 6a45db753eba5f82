/*
 * Exposes a managed container-content-changing event-args object to native callers through stdcall
 * entry points. Each entry point looks up the managed object behind the native this pointer with
 * ComWrappersSupport.FindObject, then reads or writes one property. Getters return their result
 * through an out pointer, and bool values travel as a byte. Every entry point catches all
 * exceptions, records error info and returns the matching HRESULT, so no managed exception crosses
 * into native code. Success is reported as 0, and the entry points keep no state, so they can be
 * called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.UI.Xaml.Controls;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    /// <summary>
    /// The Guid ties this interface to its native counterpart.
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's code to satisfy
    /// casts on objects that do not declare the projected interface themselves.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("07DEEAA7-018F-4DDA-B399-FD4E13A31BEA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContainerContentChangingEventArgs : global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs
    {
        /// <summary>
        /// Process-wide static pointer-sized slot for this interface; none of the entry points
        /// below read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native-callable getter for ItemIndex. The out slot is zeroed before the try, so a failed
        /// call still leaves a defined value behind. For example, if FindObject throws, the caller
        /// sees 0 in the slot together with a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemIndex_2(nint thisPtr, int* value)
        {
            *value = default;
            try
            {
                // Maps the raw native pointer back to the managed object it wraps. Each entry
                // point repeats this lookup on every call instead of caching the result.
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs>((IntPtr)thisPtr);
                int __retval = __this.ItemIndex;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed and returned, so the native
                // caller can query details about this same failure. If an exception escaped an
                // UnmanagedCallersOnly method, the process would end instead.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success code.
            return 0;
        }
        /// <summary>
        /// Phase crosses the boundary as an unsigned 32-bit value and is copied with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Phase_4(nint thisPtr, uint* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs>((IntPtr)thisPtr);
                uint __retval = __this.Phase;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Handled is narrowed to a byte: true is written as 1 and false as 0. If the call fails,
        /// the slot stays at its zeroed default, which reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Handled_5(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs>((IntPtr)thisPtr);
                bool __retval = __this.Handled;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter side of Handled. Any nonzero byte counts as true, so 1 and 255 both set Handled,
        /// and only 0 clears it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Handled_6(nint thisPtr, byte value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs>((IntPtr)thisPtr);
                __this.Handled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// InRecycleQueue uses the same byte encoding as Handled: 1 for true, 0 for false or on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InRecycleQueue_1(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContainerContentChangingEventArgs>((IntPtr)thisPtr);
                bool __retval = __this.InRecycleQueue;
                *value = (byte)(__retval ? 1 : 0);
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
