/*
 * Reports the web error status of a failed navigation to native code. The single entry point
 * resolves the managed event arguments from the native this pointer, reads WebErrorStatus and
 * writes its int value to the caller's slot. It returns 0 on success, or records error info and
 * returns a failure HRESULT.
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
    [Guid("AF09609A-129C-4170-9E9C-E2CDF025DCA4")]
    internal unsafe interface IWebViewNavigationFailedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The slot is cleared through an int pointer before the try, so on failure the caller
        /// reads 0 rather than whatever the slot held before.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_WebErrorStatus_1(IntPtr thisPtr, global::Windows.Web.WebErrorStatus* value)
        {
            *(int*)value = default;
            try
            {
                global::Windows.Web.WebErrorStatus __value = default;
                // The next line casts the value to int, storing the enum's underlying number
                // unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNavigationFailedEventArgs>(thisPtr).WebErrorStatus;
                *(int*)value = (int)__value;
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
