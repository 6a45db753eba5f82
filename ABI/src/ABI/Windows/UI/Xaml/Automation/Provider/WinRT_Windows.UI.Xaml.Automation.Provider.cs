/*
 * Continues the native-to-managed bridges for two scroll provider interfaces. One is item-level
 * with a single ScrollIntoView action; the other is container-level with two actions and six
 * getters. Each entry resolves the native this pointer to the managed provider, forwards the call
 * or property read, and returns 0 on success. On a throw it stores the exception as error info and
 * returns its HRESULT. Getters clear their out slot before the try, so a failed call leaves 0 or
 * false there, and bool results cross as a single byte.
 */
using System;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// The DynamicInterfaceCastableImplementation and Guid attributes play the same roles as on the
    /// other provider bridges.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A3EC090-5D2C-4E42-9EE6-9D58DB100B55")]
    interface IScrollItemProvider : global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry for ScrollIntoView, callable only through a function pointer from native
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ScrollIntoView_0(IntPtr thisPtr)
        {
            try
            {
                // The call runs synchronously; any exception from the lookup or the scroll is
                // caught before it can reach native code.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(thisPtr).ScrollIntoView();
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

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Bridge for IScrollProvider: two setter-style methods plus getters for percentages, view
    /// sizes and scrollability per axis.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("374BF581-7716-4BBC-82EB-D997006EA999")]
    interface IScrollProvider : global::Windows.UI.Xaml.Automation.Provider.IScrollProvider
    {
        /// <summary>
        /// Static vtable pointer slot, IntPtr.Zero until assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Both ScrollAmount arguments arrive by value and go to Scroll unchanged, horizontal
        /// first, then vertical.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Scroll_6(IntPtr thisPtr, global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
        {
            try
            {
                // Argument order matters here: swapping the two would scroll the wrong axis.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).Scroll(horizontalAmount, verticalAmount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Passes both percentages to SetScrollPercent without range checks, so any values the
        /// caller sends reach the provider as they are.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetScrollPercent_7(IntPtr thisPtr, double horizontalPercent, double verticalPercent)
        {
            try
            {
                // A provider that rejects a percentage by throwing produces a failing HRESULT, not
                // a crash.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).SetScrollPercent(horizontalPercent, verticalPercent);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads HorizontalScrollPercent into a double slot that was zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalScrollPercent_1(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).HorizontalScrollPercent;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads HorizontalViewSize; a failure leaves 0.0, which the caller tells apart only by the
        /// return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontalViewSize_2(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).HorizontalViewSize;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads HorizontallyScrollable. True is written as byte 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HorizontallyScrollable_0(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;

            try
            {
                __retval = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).HorizontallyScrollable;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads VerticalScrollPercent with the same zero-on-failure slot as the horizontal getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalScrollPercent_4(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).VerticalScrollPercent;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads VerticalViewSize and copies it only after the getter succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticalViewSize_5(IntPtr thisPtr, double* value)
        {
            double __retval = default;
            *value = default;

            try
            {
                __retval = (double)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).VerticalViewSize;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads VerticallyScrollable, so a failed read reports 0 (false) alongside a failing
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VerticallyScrollable_3(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;

            try
            {
                __retval = (bool)global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(thisPtr).VerticallyScrollable;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code, reached only when FindObject and the property read both returned
            // without throwing.
            return 0;
        }
    }
}
