/*
 * Bridges native calls on the second web view interface to the managed object that implements it.
 * Each entry point resolves that object from the native this pointer and then runs one member: a
 * navigation command such as going back, going forward, refreshing or stopping, or a property read
 * or write. Results travel back through caller-supplied pointers, with a bool written as the byte
 * 1 or 0. Each pointer is zeroed before the call, so a failing call leaves false behind.
 * Exceptions never escape; they become error info and a failure HRESULT, and success returns 0.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("D481759E-3EFF-4462-823D-FD52F9BA4CC8")]
    internal unsafe interface IWebView2 : global::Windows.UI.Xaml.Controls.IWebView2
    {
        /// <summary>
        /// Static, so one value serves every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Takes only the this pointer, so the returned status code is the caller's only signal of
        /// whether GoForward ran.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GoForward_9(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).GoForward();
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is returned so the native caller can fetch
                // the details of this particular failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when both the lookup and GoForward returned without throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GoBack_10(IntPtr thisPtr)
        {
            try
            {
                // If FindObject cannot resolve thisPtr or GoBack throws, control moves to the
                // catch and the caller gets a failure code instead of 0.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).GoBack();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Refresh_11(IntPtr thisPtr)
        {
            try
            {
                // Refresh follows the same no-argument pattern as GoForward and GoBack.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).Refresh();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_12(IntPtr thisPtr)
        {
            try
            {
                // Stop follows the same pattern; the status code is the only result.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_NavigateToLocalStreamUri_16(IntPtr thisPtr, IntPtr source, IntPtr streamResolver)
        {
            try
            {
                // Both arguments are converted before NavigateToLocalStreamUri runs: the native
                // URI becomes a System.Uri and the resolver pointer becomes a managed
                // IUriToStreamResolver. A failure in either conversion is therefore reported like
                // a failure of the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).NavigateToLocalStreamUri(global::ABI.System.Uri.FromAbi(source), MarshalInterface<global::Windows.Web.IUriToStreamResolver>.FromAbi(streamResolver));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The bool returned by Focus goes back as a single byte, and FocusState arrives by value.
        /// The result slot is zeroed before the try, so if the lookup or Focus throws, the caller
        /// reads 0 (false) along with the failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Focus_37(IntPtr thisPtr, global::Windows.UI.Xaml.FocusState value, byte* result)
        {
            *result = default;
            try
            {
                bool __result = default;
                // On the next line a managed true becomes byte 1 and false becomes byte 0; for
                // example, Focus returning true leaves *result equal to 1.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).Focus(value);
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CanGoBack_0(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                // The property is read into a local and written to the caller's byte only after
                // the read succeeds, so a throwing getter leaves the 0 written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).CanGoBack;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CanGoForward_1(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                // Same conversion as CanGoBack: true is stored as 1 and false as 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).CanGoForward;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DefaultBackgroundColor_19(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Color is a struct passed by value, so it goes straight to the setter with no
                // conversion step.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView2>(thisPtr).DefaultBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
