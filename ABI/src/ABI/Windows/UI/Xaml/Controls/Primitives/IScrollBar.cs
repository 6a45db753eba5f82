/*
 * Serves native get and put calls for a managed scroll bar's indicator mode, orientation and
 * viewport size. Every stub resolves the native this pointer to the managed IScrollBar
 * implementation and forwards to one property accessor. Enum values cross the boundary as 32-bit
 * integers: setters receive the enum directly, while getters write it through an int pointer.
 * Doubles pass unchanged. Getters zero the out slot before trying, and any exception becomes an
 * HRESULT with error info instead of escaping.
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
    [global::System.Runtime.InteropServices.Guid("F57AE6CA-D1A6-4B90-A4E9-54DF1BA8D2EC")]
    internal interface IScrollBar : global::Windows.UI.Xaml.Controls.Primitives.IScrollBar
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The enum arrives by value with no check that it is a defined member. An out-of-range
        /// integer is assigned as it is, and rejecting it is left to the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IndicatorMode_5(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>((IntPtr)thisPtr).IndicatorMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IndicatorMode_4(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode* value)
        {
            // The out pointer is written through an int*, so exactly four bytes are set, matching
            // the 32-bit enum. Zeroing first leaves the caller with the enum's 0 value if the
            // getter throws.
            global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode __value = default;
            *(int*)value = default;
            try
            {
                // The cast to int stores the member's numeric value, so for a member whose value
                // is 2 the caller receives 2.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>((IntPtr)thisPtr).IndicatorMode;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Follows put_IndicatorMode but assigns Orientation, with the same absence of range
        /// checking.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Orientation_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>((IntPtr)thisPtr).Orientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Orientation_0(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Orientation* value)
        {
            // Uses the same four-byte int write as get_IndicatorMode, here for Orientation.
            global::Windows.UI.Xaml.Controls.Orientation __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>((IntPtr)thisPtr).Orientation;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The viewport size double is forwarded unchanged. Whether zero or negative sizes are
        /// accepted is decided by the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ViewportSize_3(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>((IntPtr)thisPtr).ViewportSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Plain double getter: the slot is zeroed to 0.0 first and overwritten only when
        /// ViewportSize is read without an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewportSize_2(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>((IntPtr)thisPtr).ViewportSize;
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
