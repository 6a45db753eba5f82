/*
 * Lets native code get and set the timing properties of a managed repeat-button implementation.
 * Setters take the int by value and assign it to the property of the object found for the native
 * this pointer. Getters zero the caller's out int first, then read the property and write it
 * through the pointer. Any exception is caught and reported as an HRESULT with error info, so the
 * native caller sees 0 only when the managed accessor completed.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0036
#pragma warning disable IDE1006
using System;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("02200DF9-021A-484A-A93B-0F31020314E5")]
    internal interface IRepeatButton : global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The int is passed straight to the Delay setter with no range check here. A negative or
        /// zero value reaches the managed setter unchanged, and any validation or exception comes
        /// from that setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Delay_1(IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton>((IntPtr)thisPtr).Delay = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Delay_0(IntPtr thisPtr, int* value)
        {
            // Because *value is preset to 0, a caller that ignores the HRESULT still reads a
            // defined 0 if the lookup or the getter throws.
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton>((IntPtr)thisPtr).Delay;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // GetHRForException maps the exception to the failure code returned to native
                // code. It runs after SetErrorInfo, so the error details are in place before the
                // caller sees the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same flow as put_Delay, but assigns Interval instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Interval_3(IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton>((IntPtr)thisPtr).Interval = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same zero-then-read order as get_Delay. For example, if Interval returns 250, the
        /// caller's slot changes from 0 to 250 only after the getter has returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Interval_2(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton>((IntPtr)thisPtr).Interval;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
