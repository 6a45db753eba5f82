/*
 * Lets native code drive a managed web view through four entry points that navigate to a URI,
 * navigate to a string, set the allowed script-notify URIs, or set Source. Each entry point
 * resolves the managed object from the native this pointer with ComWrappersSupport.FindObject. It
 * then converts the native arguments to managed values and calls the matching member of the
 * projected interface. The result comes back as an int: 0 on success, or a failure HRESULT. No
 * exception crosses the native boundary; each one becomes error info plus that code.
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

    /// <summary>
    /// The attribute lets a managed object be cast to this interface at run time through
    /// IDynamicInterfaceCastable, and the Guid names the native interface these entry points serve.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5862CC46-1F7D-479B-92A6-DE7858FE8D54")]
    internal unsafe interface IWebView : global::Windows.UI.Xaml.Controls.IWebView
    {
        /// <summary>
        /// Static, so one value is shared by every object reached through this interface rather
        /// than held per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method is reachable only through a native
        /// function pointer; calling it directly from managed code does not compile.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Navigate_12(IntPtr thisPtr, IntPtr source)
        {
            try
            {
                // The URI is converted from its native form before Navigate runs, so a failure in
                // the conversion lands in the same catch as a failure in Navigate itself.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView>(thisPtr).Navigate(global::ABI.System.Uri.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // read the exception's details along with the code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the COM success code, returned only when the lookup, the conversion and
            // the call all completed without throwing.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_NavigateToString_13(IntPtr thisPtr, IntPtr text)
        {
            try
            {
                // The native string handle is turned into a managed string before NavigateToString
                // is called.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView>(thisPtr).NavigateToString(MarshalString.FromAbi(text));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AllowedScriptNotifyUris_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface turns the native pointer into an IList<Uri>, which is then
                // handed to the property setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView>(thisPtr).AllowedScriptNotifyUris = MarshalInterface<global::System.Collections.Generic.IList<global::System.Uri>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Source_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Same path as Navigate: the native URI is converted and assigned to Source, and
                // an exception from either step is reported by the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebView>(thisPtr).Source = global::ABI.System.Uri.FromAbi(value);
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
