/*
 * Lets native code act on a managed web view permission request and read its details. Three
 * no-argument entry points forward Defer, Allow and Deny, and three getters return the Id, the
 * permission type and the state. Every entry point resolves the managed object from the native
 * this pointer and returns 0 on success. Any exception becomes error info plus a failure HRESULT.
 * Getters clear the caller's slot first and write the value only after a successful read, passing
 * the enums as 32-bit ints.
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
    [Guid("17B76332-66C4-4131-999E-DF7DE20A8C9C")]
    internal unsafe interface IWebViewPermissionRequest : global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Defer takes no arguments; its only result is the returned status code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Defer_4(IntPtr thisPtr)
        {
            try
            {
                // A failed lookup or a throwing Defer both go to the catch, so the caller cannot
                // tell the two apart except through the error info.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest>(thisPtr).Defer();
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is returned so the native caller can
                // retrieve the exception's details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Allow follows the same no-argument pattern as Defer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Allow_5(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest>(thisPtr).Allow();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Deny follows the same pattern; only the status code reports its outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Deny_6(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest>(thisPtr).Deny();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Id is a uint on both sides, so it is stored without conversion; the slot is zeroed first
        /// so a failure reads 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_2(IntPtr thisPtr, uint* value)
        {
            *value = default;
            try
            {
                uint __value = default;
                // If the getter throws, the write on the next line is skipped and the slot keeps
                // 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest>(thisPtr).Id;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum slot is cleared and written through an int pointer, so it is treated as a
        /// 32-bit value on the native side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PermissionType_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.WebViewPermissionType* value)
        {
            *(int*)value = default;
            try
            {
                global::Windows.UI.Xaml.Controls.WebViewPermissionType __value = default;
                // The next line stores the enum's underlying number; for example, a member defined
                // as 3 is written as 3.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest>(thisPtr).PermissionType;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// State uses the same int-pointer handling as PermissionType: it is cleared before the try
        /// and written only after a successful read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_State_3(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.WebViewPermissionState* value)
        {
            *(int*)value = default;
            try
            {
                global::Windows.UI.Xaml.Controls.WebViewPermissionState __value = default;
                // Reading into a local first keeps the cleared slot intact if State throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IWebViewPermissionRequest>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // As in every entry point here, SetErrorInfo runs before the HRESULT is returned.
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
