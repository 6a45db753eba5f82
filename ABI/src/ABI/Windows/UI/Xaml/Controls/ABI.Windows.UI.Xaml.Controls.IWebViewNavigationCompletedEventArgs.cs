/*
 * Lets native code read the outcome of a completed navigation from managed event arguments:
 * whether it succeeded and its web error status. Each getter finds the managed object behind the
 * this pointer and reads the property into a local. Only then does it write the value to the
 * caller's slot, the bool as 1 or 0 and the enum as a 32-bit int. A throwing read leaves the slot
 * zeroed and returns a failure HRESULT after recording error info.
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
    [Guid("11E6F20B-EBA7-44C0-889B-EDEB6A064DDD")]
    internal unsafe interface IWebViewNavigationCompletedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The byte is cleared before the try so a failure reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSuccess_1(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                // The next line turns IsSuccess true into byte 1; false stays 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs>(thisPtr).IsSuccess;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The status enum is handled as an int both when the slot is cleared and when the value is
        /// written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_WebErrorStatus_2(IntPtr thisPtr, global::Windows.Web.WebErrorStatus* value)
        {
            *(int*)value = default;
            try
            {
                global::Windows.Web.WebErrorStatus __value = default;
                // If the getter throws, the slot keeps the 0 written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewNavigationCompletedEventArgs>(thisPtr).WebErrorStatus;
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
