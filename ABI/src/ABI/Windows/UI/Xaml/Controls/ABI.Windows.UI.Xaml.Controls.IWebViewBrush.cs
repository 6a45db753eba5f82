/*
 * Connects native calls on a web view brush to its managed implementation. Redraw is forwarded
 * with no arguments, and SourceName is set from a native string converted to a managed one. Both
 * entry points find the managed object behind the this pointer and return 0 on success. When
 * anything throws, they record error info and return a failure HRESULT.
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
    [Guid("40E86F75-0CF4-4B72-A4D6-CF5D15780116")]
    internal unsafe interface IWebViewBrush : global::Windows.UI.Xaml.Controls.IWebViewBrush
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// No arguments and no out value, so the 0 return is the only sign that Redraw completed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Redraw_2(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewBrush>(thisPtr).Redraw();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceName_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string handle is converted before the setter runs; if the conversion throws,
                // the setter is never reached and the catch reports the failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewBrush>(thisPtr).SourceName = MarshalString.FromAbi(value);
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
